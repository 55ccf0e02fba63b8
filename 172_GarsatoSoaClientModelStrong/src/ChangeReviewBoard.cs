namespace Garsato.Soa.Client.Model.Strong {
	/// <summary>
	/// Generated class <b>ChangeReviewBoard</b> extends Participant.
	/// </summary>
	public class ChangeReviewBoard : Participant {
		/// <summary>
		/// This participant wrapper adds nothing to Participant and serves only to type the board
		/// role.
		/// </summary>
		public ChangeReviewBoard(SoaType type, string uid) : base(type,uid)
		{

		}
	}
}
