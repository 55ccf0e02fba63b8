namespace Garsato.Soa.Client.Model.Strong {
	/// <summary>
	/// Generated class <b>Cm0AuditsItem</b> extends CMRelation.
	/// </summary>
	public class Cm0AuditsItem : CMRelation {
		/// <summary>
		/// This is a relation type that adds no properties. Cm0GnReviewRevision exposes it through
		/// Cm0AuditsItem.
		/// </summary>
		public Cm0AuditsItem(SoaType type, string uid) : base(type,uid)
		{

		}
	}
}
