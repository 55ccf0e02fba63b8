namespace Garsato.Soa.Client.Model.Strong {
	/// <summary>
	/// Generated class <b>CMHasProblemItem</b> extends CMRelation.
	/// </summary>
	public class CMHasProblemItem : CMRelation {
		/// <summary>
		/// This relation type backs ChangeItemRevision.CMHasProblemItem and adds no properties.
		/// </summary>
		public CMHasProblemItem(SoaType type, string uid) : base(type,uid)
		{

		}
	}
}
