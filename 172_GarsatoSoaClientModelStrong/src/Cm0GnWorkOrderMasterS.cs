namespace Garsato.Soa.Client.Model.Strong {
	/// <summary>
	/// Generated class <b>Cm0GnWorkOrderMasterS</b> extends ChangeItemMaster.
	/// </summary>
	public class Cm0GnWorkOrderMasterS : ChangeItemMaster {
		/// <summary>
		/// This work-order POM master adds no properties beyond ChangeItemMaster.
		/// </summary>
		public Cm0GnWorkOrderMasterS(SoaType type, string uid) : base(type,uid)
		{

		}
	}
}
