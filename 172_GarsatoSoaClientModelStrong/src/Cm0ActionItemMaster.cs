namespace Garsato.Soa.Client.Model.Strong {
	/// <summary>
	/// Generated class <b>Cm0ActionItemMaster</b> extends ProblemReport_Master.
	/// </summary>
	public class Cm0ActionItemMaster : ProblemReport_Master {
		/// <summary>
		/// This is the Form-style master for the action item, and it mirrors the
		/// ProblemReport_Master hierarchy.
		/// </summary>
		public Cm0ActionItemMaster(SoaType type, string uid) : base(type,uid)
		{

		}
	}
}
