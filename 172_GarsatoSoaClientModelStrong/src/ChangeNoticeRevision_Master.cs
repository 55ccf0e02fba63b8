namespace Garsato.Soa.Client.Model.Strong {
	/// <summary>
	/// Generated class <b>ChangeNoticeRevision_Master</b> extends Form.
	/// </summary>
	public class ChangeNoticeRevision_Master : Form {
		/// <summary>
		/// This wrapper adds no getters. Any property it exposes comes through the Form base.
		/// </summary>
		public ChangeNoticeRevision_Master(SoaType type, string uid) : base(type,uid)
		{

		}
	}
}
