namespace Garsato.Soa.Client.Model.Strong
{
	/// <summary>
	/// Represents an integer parameter value instance.
	/// </summary>
	public class ParmValInt : ParmVal
	{
		public ParmValInt(Garsato.Soa.Client.Model.SoaType type, string uid) : base(type, uid)
		{
		}

		/// <summary>
		/// Returns a flat vector of integer literals.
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
