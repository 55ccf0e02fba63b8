namespace Garsato.Soa.Client.Model.Strong {
	/// <summary>
	/// Generated class <b>ChangeItemVerMaster</b> extends POM_object.
	/// </summary>
	public class ChangeItemVerMaster : POM_object {
		/// <summary>
		/// This wrapper only binds the type to a strong class and adds no properties of its own.
		/// </summary>
		public ChangeItemVerMaster(SoaType type, string uid) : base(type,uid)
		{

		}
	}
}
