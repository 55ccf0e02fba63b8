namespace Garsato.Soa.Client.Model.Strong {
	/// <summary>
	/// Generated class <b>Cm0DevRqstMaster</b> extends ChangeRequest_Master.
	/// </summary>
	public class Cm0DevRqstMaster : ChangeRequest_Master {
		/// <summary>
		/// This is the deviation request's Form master, and it extends ChangeRequest_Master.
		/// </summary>
		public Cm0DevRqstMaster(SoaType type, string uid) : base(type,uid)
		{

		}
	}
}
