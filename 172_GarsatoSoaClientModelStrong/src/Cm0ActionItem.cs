namespace Garsato.Soa.Client.Model.Strong {
	/// <summary>
	/// Generated class <b>Cm0ActionItem</b> extends ProblemReport.
	/// </summary>
	public class Cm0ActionItem : ProblemReport {
		/// <summary>
		/// The action type is read from the lower-case internal name "cm0ActionType". Getter names
		/// and property names differ in case, so the string must match the server exactly.
		/// </summary>
		public Cm0ActionItem(SoaType type, string uid) : base(type,uid)
		{

		}
        // Getter methods for each property
		/// <summary>
		/// Indicates the action type.
		/// </summary>
		/// <value>the Cm0ActionType</value>
		public string Cm0ActionType{ get => GetProperty("cm0ActionType").StringValue; }
	}
}
