namespace Garsato.Soa.Client.Model.Strong {
	/// <summary>
	/// Generated class <b>ChangeSpecialist1</b> extends Participant.
	/// </summary>
	public class ChangeSpecialist1 : Participant {
		/// <summary>
		/// This participant wrapper adds nothing to Participant and serves only to type the
		/// specialist role.
		/// </summary>
		public ChangeSpecialist1(SoaType type, string uid) : base(type,uid)
		{

		}
	}
}
