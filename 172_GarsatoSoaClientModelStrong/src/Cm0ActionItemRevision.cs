namespace Garsato.Soa.Client.Model.Strong {
	/// <summary>
	/// Generated class <b>Cm0ActionItemRevision</b> extends ProblemReportRevision.
	/// </summary>
	public class Cm0ActionItemRevision : ProblemReportRevision {
		/// <summary>
		/// Cm0RaisedByAudit is an array even though its summary names a single audit. Callers
		/// should handle zero or several entries.
		/// </summary>
		public Cm0ActionItemRevision(SoaType type, string uid) : base(type,uid)
		{

		}
        // Getter methods for each property
		/// <summary>
		/// Indicates the action taken by the responsible team.
		/// </summary>
		/// <value>the Cm0Comments</value>
		public string Cm0Comments{ get => GetProperty("cm0Comments").StringValue; }
		/// <summary>
		/// Indicates the owning office defined in the action item, if available. If not  available in the action item, it takes the office from the responsible  team who raised the action item.
		/// </summary>
		/// <value>the Cm0OfficePriResp</value>
		public string Cm0OfficePriResp{ get => GetProperty("cm0OfficePriResp").StringValue; }
		/// <summary>
		/// This property identifies one or more zones which are affected by the problem identified by the action item.
		/// </summary>
		/// <value>the Cm0Zones</value>
		public string[] Cm0Zones{ get => GetProperty("cm0Zones").StringArrayValue; }
		/// <summary>
		/// This property contains the Audits object that raised this Action item.
		/// </summary>
		/// <value>the Cm0RaisedByAudit</value>
		public Garsato.Soa.Client.Model.ModelObject[] Cm0RaisedByAudit{ get => GetProperty("cm0RaisedByAudit").ModelObjectArrayValue; }
	}
}
