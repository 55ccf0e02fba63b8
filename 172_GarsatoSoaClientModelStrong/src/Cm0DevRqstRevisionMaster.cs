namespace Garsato.Soa.Client.Model.Strong {
	/// <summary>
	/// Generated class <b>Cm0DevRqstRevisionMaster</b> extends ChangeRequestRevision_Master.
	/// </summary>
	public class Cm0DevRqstRevisionMaster : ChangeRequestRevision_Master {
		/// <summary>
		/// This class mirrors ChangeRequestRevision_Master for deviation requests and adds no
		/// properties.
		/// </summary>
		public Cm0DevRqstRevisionMaster(SoaType type, string uid) : base(type,uid)
		{

		}
	}
}
