namespace Garsato.Soa.Client.Model.Strong {
	/// <summary>
	/// Generated class <b>Cm0CfgAuditMaster</b> extends Cm0GnReviewMaster.
	/// </summary>
	public class Cm0CfgAuditMaster : Cm0GnReviewMaster {
		/// <summary>
		/// This class mirrors the Cm0GnReviewMaster Form hierarchy and adds no properties.
		/// </summary>
		public Cm0CfgAuditMaster(SoaType type, string uid) : base(type,uid)
		{

		}
	}
}
