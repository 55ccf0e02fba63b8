namespace Garsato.Soa.Client.Model.Strong {
	/// <summary>
	/// Generated class <b>Cm0ActionItemRevMasterS</b> extends ProblemReportVerMaster.
	/// </summary>
	public class Cm0ActionItemRevMasterS : ProblemReportVerMaster {
		/// <summary>
		/// This is the POM-style revision master, and it extends ProblemReportVerMaster.
		/// </summary>
		public Cm0ActionItemRevMasterS(SoaType type, string uid) : base(type,uid)
		{

		}
	}
}
