namespace Garsato.Soa.Client.Model.Strong {
	/// <summary>
	/// Generated class <b>Cm0GnReview</b> extends ChangeItem.
	/// </summary>
	public class Cm0GnReview : ChangeItem {
		/// <summary>
		/// This class is the base of Cm0CfgAudit. The audit type is returned as a raw string, not
		/// an enum.
		/// </summary>
		public Cm0GnReview(SoaType type, string uid) : base(type,uid)
		{

		}
        // Getter methods for each property
		/// <summary>
		/// Indicates the audit type as incoming or outgoing.
		/// </summary>
		/// <value>the Cm0AuditType</value>
		public string Cm0AuditType{ get => GetProperty("cm0AuditType").StringValue; }
	}
}
