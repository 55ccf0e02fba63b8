namespace Garsato.Soa.Client.Model.Strong {
	/// <summary>
	/// Generated class <b>Cm0GnReviewMasterS</b> extends ChangeItemMaster.
	/// </summary>
	public class Cm0GnReviewMasterS : ChangeItemMaster {
		/// <summary>
		/// This is the POM master for reviews, and Cm0CfgAuditMasterS derives from it.
		/// </summary>
		public Cm0GnReviewMasterS(SoaType type, string uid) : base(type,uid)
		{

		}
	}
}
