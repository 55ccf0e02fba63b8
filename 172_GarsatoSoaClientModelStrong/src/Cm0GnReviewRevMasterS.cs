namespace Garsato.Soa.Client.Model.Strong {
	/// <summary>
	/// Generated class <b>Cm0GnReviewRevMasterS</b> extends ChangeItemVerMaster.
	/// </summary>
	public class Cm0GnReviewRevMasterS : ChangeItemVerMaster {
		/// <summary>
		/// This is the revision POM master for reviews, and Cm0CfgAuditRevMasterS derives from it.
		/// </summary>
		public Cm0GnReviewRevMasterS(SoaType type, string uid) : base(type,uid)
		{

		}
	}
}
