namespace Garsato.Soa.Client.Model.Strong {
	/// <summary>
	/// Generated class <b>ChangeSpecialist3</b> extends Participant.
	/// </summary>
	public class ChangeSpecialist3 : Participant {
		/// <summary>
		/// This participant wrapper adds nothing to Participant and serves only to type the
		/// specialist role.
		/// </summary>
		public ChangeSpecialist3(SoaType type, string uid) : base(type,uid)
		{

		}
	}
}
