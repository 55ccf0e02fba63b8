namespace Garsato.Soa.Client.Model.Strong {
	/// <summary>
	/// Generated class <b>ChangeNoticeVerMaster</b> extends POM_object.
	/// </summary>
	public class ChangeNoticeVerMaster : POM_object {
		/// <summary>
		/// This wrapper only binds the type to a strong class and adds no properties of its own.
		/// </summary>
		public ChangeNoticeVerMaster(SoaType type, string uid) : base(type,uid)
		{

		}
	}
}
