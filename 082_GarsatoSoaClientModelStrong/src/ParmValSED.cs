namespace Garsato.Soa.Client.Model.Strong
{
	/// <summary>
	/// Represents a structure end date parameter value instance.
	/// </summary>
	public class ParmValSED : ParmVal
	{
		public ParmValSED(Garsato.Soa.Client.Model.SoaType type, string uid) : base(type, uid)
		{
		}

		/// <summary>
		/// Returns the structure end date type.
		/// </summary>
		public string Value
		{
			get
			{
				// A single string, unlike the Table of values the sibling types return.
				return GetProperty("value").StringValue;
			}
		}
	}
}
