namespace Garsato.Soa.Client.Model.Strong
{
	/// <summary>
	/// Represents a date parameter value instance.
	/// </summary>
	public class ParmValDate : ParmVal
	{
		public ParmValDate(Garsato.Soa.Client.Model.SoaType type, string uid) : base(type, uid)
		{
		}

		/// <summary>
		/// Returns a flat vector of date objects.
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
