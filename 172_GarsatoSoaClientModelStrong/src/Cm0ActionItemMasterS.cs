namespace Garsato.Soa.Client.Model.Strong {
	/// <summary>
	/// Generated class <b>Cm0ActionItemMasterS</b> extends ProblemReportMaster.
	/// </summary>
	public class Cm0ActionItemMasterS : ProblemReportMaster {
		/// <summary>
		/// This is the POM-style master, parallel to Cm0ActionItemMaster, and it mirrors
		/// ProblemReportMaster.
		/// </summary>
		public Cm0ActionItemMasterS(SoaType type, string uid) : base(type,uid)
		{

		}
	}
}
