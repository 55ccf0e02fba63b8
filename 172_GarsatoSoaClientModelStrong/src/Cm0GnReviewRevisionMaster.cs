namespace Garsato.Soa.Client.Model.Strong {
	/// <summary>
	/// Generated class <b>Cm0GnReviewRevisionMaster</b> extends ChangeItemRevision_Master.
	/// </summary>
	public class Cm0GnReviewRevisionMaster : ChangeItemRevision_Master {
		/// <summary>
		/// This is the revision Form master for reviews, and Cm0CfgAuditRevisionMaster derives from
		/// it.
		/// </summary>
		public Cm0GnReviewRevisionMaster(SoaType type, string uid) : base(type,uid)
		{

		}
	}
}
