namespace Garsato.Soa.Client.Model.Strong {
	/// <summary>
	/// Generated class <b>Cm0HasContract</b> extends CMRelation.
	/// </summary>
	public class Cm0HasContract : CMRelation {
		/// <summary>
		/// This relation type backs Cm0GnReviewRevision.Cm0HasContract and adds no properties.
		/// </summary>
		public Cm0HasContract(SoaType type, string uid) : base(type,uid)
		{

		}
	}
}
