namespace Garsato.Soa.Client.Model.Strong {
	/// <summary>
	/// Generated class <b>Cm0CfgAudit</b> extends Cm0GnReview.
	/// </summary>
	public class Cm0CfgAudit : Cm0GnReview {
		/// <summary>
		/// This class inherits Cm0AuditType from Cm0GnReview and adds no properties.
		/// </summary>
		public Cm0CfgAudit(SoaType type, string uid) : base(type,uid)
		{

		}
	}
}
