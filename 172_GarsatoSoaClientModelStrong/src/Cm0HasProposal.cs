namespace Garsato.Soa.Client.Model.Strong {
	/// <summary>
	/// Generated class <b>Cm0HasProposal</b> extends CMRelation.
	/// </summary>
	public class Cm0HasProposal : CMRelation {
		/// <summary>
		/// This relation type backs ChangeItemRevision.Cm0HasProposal and adds no properties.
		/// </summary>
		public Cm0HasProposal(SoaType type, string uid) : base(type,uid)
		{

		}
	}
}
