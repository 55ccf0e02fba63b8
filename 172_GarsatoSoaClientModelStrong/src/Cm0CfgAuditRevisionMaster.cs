namespace Garsato.Soa.Client.Model.Strong {
	/// <summary>
	/// Generated class <b>Cm0CfgAuditRevisionMaster</b> extends Cm0GnReviewRevisionMaster.
	/// </summary>
	public class Cm0CfgAuditRevisionMaster : Cm0GnReviewRevisionMaster {
		/// <summary>
		/// This class mirrors the Cm0GnReviewRevisionMaster Form hierarchy and adds no properties.
		/// </summary>
		public Cm0CfgAuditRevisionMaster(SoaType type, string uid) : base(type,uid)
		{

		}
	}
}
