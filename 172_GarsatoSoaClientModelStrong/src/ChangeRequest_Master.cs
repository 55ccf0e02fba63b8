namespace Garsato.Soa.Client.Model.Strong {
	/// <summary>
	/// Generated class <b>ChangeRequest_Master</b> extends Form.
	/// </summary>
	public class ChangeRequest_Master : Form {
		/// <summary>
		/// Cm0DevRqstMaster derives from this otherwise empty Form wrapper.
		/// </summary>
		public ChangeRequest_Master(SoaType type, string uid) : base(type,uid)
		{

		}
	}
}
