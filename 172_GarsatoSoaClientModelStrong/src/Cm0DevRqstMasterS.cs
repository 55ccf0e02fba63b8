namespace Garsato.Soa.Client.Model.Strong {
	/// <summary>
	/// Generated class <b>Cm0DevRqstMasterS</b> extends ChangeRequestMaster.
	/// </summary>
	public class Cm0DevRqstMasterS : ChangeRequestMaster {
		/// <summary>
		/// This is the deviation request's POM master, and it extends ChangeRequestMaster.
		/// </summary>
		public Cm0DevRqstMasterS(SoaType type, string uid) : base(type,uid)
		{

		}
	}
}
