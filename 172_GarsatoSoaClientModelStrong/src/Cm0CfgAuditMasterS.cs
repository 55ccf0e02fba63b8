namespace Garsato.Soa.Client.Model.Strong {
	/// <summary>
	/// Generated class <b>Cm0CfgAuditMasterS</b> extends Cm0GnReviewMasterS.
	/// </summary>
	public class Cm0CfgAuditMasterS : Cm0GnReviewMasterS {
		/// <summary>
		/// This class mirrors the Cm0GnReviewMasterS hierarchy and adds no properties.
		/// </summary>
		public Cm0CfgAuditMasterS(SoaType type, string uid) : base(type,uid)
		{

		}
	}
}
