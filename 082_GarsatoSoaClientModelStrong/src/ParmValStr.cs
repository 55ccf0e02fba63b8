namespace Garsato.Soa.Client.Model.Strong
{
	/// <summary>
	/// Represents a string parameter value instance.
	/// </summary>
	public class ParmValStr : ParmVal
	{
		public ParmValStr(Garsato.Soa.Client.Model.SoaType type, string uid) : base(type, uid)
		{
		}

		/// <summary>
		/// Returns a flat vector of string literals.
		/// </summary>
		public Table Values
		{
			get
			{
				// The cast throws if the referenced object is not a Table.
				return (Table)GetProperty("values").ModelObjectValue;
			}
		}
	}
}
