namespace Garsato.Soa.Client.Model.Strong {
	/// <summary>
	/// Generated class <b>ChangeItemRevision_Master</b> extends Form.
	/// </summary>
	public class ChangeItemRevision_Master : Form {
		/// <summary>
		/// This wrapper adds no getters. Any property it exposes comes through the Form base.
		/// </summary>
		public ChangeItemRevision_Master(SoaType type, string uid) : base(type,uid)
		{

		}
	}
}
