namespace Garsato.Soa.Client.Model.Strong {
	/// <summary>
	/// Generated class <b>ChangeNotice_Master</b> extends Form.
	/// </summary>
	public class ChangeNotice_Master : Form {
		/// <summary>
		/// This wrapper adds no getters. Any property it exposes comes through the Form base.
		/// </summary>
		public ChangeNotice_Master(SoaType type, string uid) : base(type,uid)
		{

		}
	}
}
