namespace Garsato.Soa.Client.Model.Strong {
	/// <summary>
	/// Generated class <b>CMReferences</b> extends CMRelation.
	/// </summary>
	public class CMReferences : CMRelation {
		/// <summary>
		/// This relation type backs ChangeItemRevision.CMReferences and adds no properties.
		/// </summary>
		public CMReferences(SoaType type, string uid) : base(type,uid)
		{

		}
	}
}
