namespace Garsato.Soa.Client.Model.Strong {
	/// <summary>
	/// Generated class <b>Cm0ChangeContributors</b> extends Participant.
	/// </summary>
	public class Cm0ChangeContributors : Participant {
		/// <summary>
		/// This participant type is returned by ChangeItemRevision.Cm0ChangeContributors and adds
		/// nothing to Participant.
		/// </summary>
		public Cm0ChangeContributors(SoaType type, string uid) : base(type,uid)
		{

		}
	}
}
