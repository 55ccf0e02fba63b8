namespace Garsato.Soa.Client.Model.Strong {
	/// <summary>
	/// Generated class <b>GnChangeNoticeVerMaster</b> extends POM_object.
	/// </summary>
	public class GnChangeNoticeVerMaster : POM_object {
		/// <summary>
		/// This class is a sibling of ChangeNoticeVerMaster under POM_object, not its base.
		/// </summary>
		public GnChangeNoticeVerMaster(SoaType type, string uid) : base(type,uid)
		{

		}
	}
}
