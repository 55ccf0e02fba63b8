namespace Garsato.Soa.Client.Model.Strong {
	/// <summary>
	/// Generated class <b>GnChangeNotice_Master</b> extends Form.
	/// </summary>
	public class GnChangeNotice_Master : Form {
		/// <summary>
		/// This class is a sibling of ChangeNotice_Master under Form, not its base.
		/// </summary>
		public GnChangeNotice_Master(SoaType type, string uid) : base(type,uid)
		{

		}
	}
}
