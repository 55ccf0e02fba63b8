namespace Garsato.Soa.Client.Model.Strong {
	/// <summary>
	/// Generated class <b>CMHasWorkBreakdown</b> extends CMRelation.
	/// </summary>
	public class CMHasWorkBreakdown : CMRelation {
		/// <summary>
		/// This relation type backs ChangeItemRevision.CMHasWorkBreakdown and adds no properties.
		/// </summary>
		public CMHasWorkBreakdown(SoaType type, string uid) : base(type,uid)
		{

		}
	}
}
