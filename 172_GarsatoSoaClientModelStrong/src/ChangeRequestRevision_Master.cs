namespace Garsato.Soa.Client.Model.Strong {
	/// <summary>
	/// Generated class <b>ChangeRequestRevision_Master</b> extends Form.
	/// </summary>
	public class ChangeRequestRevision_Master : Form {
		/// <summary>
		/// Cm0DevRqstRevisionMaster derives from this otherwise empty Form wrapper.
		/// </summary>
		public ChangeRequestRevision_Master(SoaType type, string uid) : base(type,uid)
		{

		}
	}
}
