namespace Garsato.Soa.Client.Model.Strong {
	/// <summary>
	/// Generated class <b>ChangeRequestMaster</b> extends POM_object.
	/// </summary>
	public class ChangeRequestMaster : POM_object {
		/// <summary>
		/// Cm0DevRqstMasterS derives from this otherwise empty wrapper.
		/// </summary>
		public ChangeRequestMaster(SoaType type, string uid) : base(type,uid)
		{

		}
	}
}
