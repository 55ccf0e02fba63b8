namespace Garsato.Soa.Client.Model.Strong {
	/// <summary>
	/// Generated class <b>Cm0ActionItemRevisionMaster</b> extends ProblemReportRevision_Master.
	/// </summary>
	public class Cm0ActionItemRevisionMaster : ProblemReportRevision_Master {
		/// <summary>
		/// This is the Form-style revision master, parallel to Cm0ActionItemRevMasterS.
		/// </summary>
		public Cm0ActionItemRevisionMaster(SoaType type, string uid) : base(type,uid)
		{

		}
	}
}
