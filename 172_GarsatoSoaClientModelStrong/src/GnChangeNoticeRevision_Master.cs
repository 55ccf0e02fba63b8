namespace Garsato.Soa.Client.Model.Strong {
	/// <summary>
	/// Generated class <b>GnChangeNoticeRevision_Master</b> extends Form.
	/// </summary>
	public class GnChangeNoticeRevision_Master : Form {
		/// <summary>
		/// ChangeNoticeRevision_Master does not derive from this class, because both extend Form
		/// directly.
		/// </summary>
		public GnChangeNoticeRevision_Master(SoaType type, string uid) : base(type,uid)
		{

		}
	}
}
