namespace Garsato.Soa.Client.Model.Strong {
	/// <summary>
	/// Generated class <b>GnChangeRequestRevision_Master</b> extends Form.
	/// </summary>
	public class GnChangeRequestRevision_Master : Form {
		/// <summary>
		/// This class is a sibling of ChangeRequestRevision_Master under Form, not its base.
		/// </summary>
		public GnChangeRequestRevision_Master(SoaType type, string uid) : base(type,uid)
		{

		}
	}
}
