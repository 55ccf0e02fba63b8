namespace Garsato.Soa.Client.Model.Strong {
	/// <summary>
	/// Generated class <b>CMImplements</b> extends CMRelation.
	/// </summary>
	public class CMImplements : CMRelation {
		/// <summary>
		/// This relation type backs ChangeItemRevision.CMImplements and adds no properties.
		/// </summary>
		public CMImplements(SoaType type, string uid) : base(type,uid)
		{

		}
	}
}
