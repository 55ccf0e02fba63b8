namespace Garsato.Soa.Client.Model.Strong {
	/// <summary>
	/// Generated class <b>ChangeItem_Master</b> extends Form.
	/// </summary>
	public class ChangeItem_Master : Form {
		/// <summary>
		/// This wrapper adds no getters. Any property it exposes comes through the Form base.
		/// </summary>
		public ChangeItem_Master(SoaType type, string uid) : base(type,uid)
		{

		}
	}
}
