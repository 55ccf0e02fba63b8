namespace Garsato.Soa.Client.Model.Strong {
	/// <summary>
	/// Generated class <b>GnChangeNoticeMaster</b> extends POM_object.
	/// </summary>
	public class GnChangeNoticeMaster : POM_object {
		/// <summary>
		/// ChangeNoticeMaster does not derive from this class, because both extend POM_object
		/// directly.
		/// </summary>
		public GnChangeNoticeMaster(SoaType type, string uid) : base(type,uid)
		{

		}
	}
}
