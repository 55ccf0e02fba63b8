namespace Garsato.Soa.Client.Model.Strong {
	/// <summary>
	/// Generated class <b>Cm0DevRqstRevMasterS</b> extends ChangeRequestVerMaster.
	/// </summary>
	public class Cm0DevRqstRevMasterS : ChangeRequestVerMaster {
		/// <summary>
		/// This class mirrors ChangeRequestVerMaster for deviation requests and adds no properties.
		/// </summary>
		public Cm0DevRqstRevMasterS(SoaType type, string uid) : base(type,uid)
		{

		}
	}
}
