namespace Garsato.Soa.Client.Model.Strong {
	/// <summary>
	/// Generated class <b>Cm0RaisesActionItems</b> extends CMRelation.
	/// </summary>
	public class Cm0RaisesActionItems : CMRelation {
		/// <summary>
		/// This relation type backs Cm0GnReviewRevision.Cm0RaisesActionItems and adds no
		/// properties.
		/// </summary>
		public Cm0RaisesActionItems(SoaType type, string uid) : base(type,uid)
		{

		}
	}
}
