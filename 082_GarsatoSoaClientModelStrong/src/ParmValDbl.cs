namespace Garsato.Soa.Client.Model.Strong
{
	/// <summary>
	/// Represents a double parameter value instance.
	/// </summary>
	public class ParmValDbl : ParmVal
	{
		public ParmValDbl(Garsato.Soa.Client.Model.SoaType type, string uid) : base(type, uid)
		{
		}

		/// <summary>
		/// Returns a flat vector of double literals.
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
