namespace Garsato.Soa.Client.Model.Strong {
	/// <summary>
	/// Generated class <b>Cm0CfgAuditRevMasterS</b> extends Cm0GnReviewRevMasterS.
	/// </summary>
	public class Cm0CfgAuditRevMasterS : Cm0GnReviewRevMasterS {
		/// <summary>
		/// This class mirrors the Cm0GnReviewRevMasterS hierarchy and adds no properties.
		/// </summary>
		public Cm0CfgAuditRevMasterS(SoaType type, string uid) : base(type,uid)
		{

		}
	}
}
