namespace Garsato.Soa.Client.Model.Strong {
	/// <summary>
	/// Generated class <b>Cm0GnWorkOrderRevMasterS</b> extends ChangeItemVerMaster.
	/// </summary>
	public class Cm0GnWorkOrderRevMasterS : ChangeItemVerMaster {
		/// <summary>
		/// This work-order revision POM master adds no properties beyond ChangeItemVerMaster.
		/// </summary>
		public Cm0GnWorkOrderRevMasterS(SoaType type, string uid) : base(type,uid)
		{

		}
	}
}
