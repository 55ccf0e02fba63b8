namespace Garsato.Soa.Client.Model.Strong
{
	/// <summary>
	/// Represents a hex parameter value instance.
	/// </summary>
	public class ParmValHex : ParmVal
	{
		public ParmValHex(Garsato.Soa.Client.Model.SoaType type, string uid) : base(type, uid)
		{
		}

		/// <summary>
		/// Returns a flat vector of hex values (0-9, a, b, c, d, e, f) as strings.
		/// </summary>
		public Table Values
		{
			get
			{
				// Digits are held as strings in a Table, and the cast fails if the referenced
				// object is another type.
				return (Table)GetProperty("values").ModelObjectValue;
			}
		}
	}
}
