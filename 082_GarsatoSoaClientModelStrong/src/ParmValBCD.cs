namespace Garsato.Soa.Client.Model.Strong
{
	/// <summary>
	/// Represents a BCD (binary coded decimal) parameter value instance.
	/// </summary>
	public class ParmValBCD : ParmVal
	{
		public ParmValBCD(Garsato.Soa.Client.Model.SoaType type, string uid) : base(type, uid)
		{
		}

		/// <summary>
		/// Returns a flat vector of either binary values or decimal numbers (0-9) as strings.
		/// </summary>
		public Table Values
		{
			get
			{
				// The values arrive as a single Table reference, and the cast fails if the
				// referenced object is of another type.
				return (Table)GetProperty("values").ModelObjectValue;
			}
		}
	}
}
