namespace Garsato.Soa.Client.Model.Strong {
	/// <summary>
	/// Generated class <b>Cm0GnReviewMaster</b> extends ChangeItem_Master.
	/// </summary>
	public class Cm0GnReviewMaster : ChangeItem_Master {
		/// <summary>
		/// This is the Form master for reviews, and Cm0CfgAuditMaster derives from it.
		/// </summary>
		public Cm0GnReviewMaster(SoaType type, string uid) : base(type,uid)
		{

		}
	}
}
