namespace Garsato.Soa.Client.Model.Strong {
	/// <summary>
	/// Generated class <b>ChangeRequestVerMaster</b> extends POM_object.
	/// </summary>
	public class ChangeRequestVerMaster : POM_object {
		/// <summary>
		/// Cm0DevRqstRevMasterS derives from this otherwise empty wrapper.
		/// </summary>
		public ChangeRequestVerMaster(SoaType type, string uid) : base(type,uid)
		{

		}
	}
}
