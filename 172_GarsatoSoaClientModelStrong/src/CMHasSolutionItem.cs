namespace Garsato.Soa.Client.Model.Strong {
	/// <summary>
	/// Generated class <b>CMHasSolutionItem</b> extends CMRelation.
	/// </summary>
	public class CMHasSolutionItem : CMRelation {
		/// <summary>
		/// The lineage group id here is read from the relation object. CMSolutionToImpacted and
		/// CMHasImpactedItem expose a property of the same name.
		/// </summary>
		public CMHasSolutionItem(SoaType type, string uid) : base(type,uid)
		{

		}
        // Getter methods for each property
		/// <summary>
		/// This property identifies the Lineage Group ID of business object for Business use. In Process group lineage configuration, behavior of an item is loosely tracked in terms of group lineage. The same lineage group ID shall be carried forward for all future revisions until lineage end item is identified with respect to the latest revision. This also implies that all revisions of an item shall carry the same Group Lineage ID. Lineage grouping is triggered from CMHasSolutionItem and the same value is propagated down to CMSolutionToImpacted relation.
		/// </summary>
		/// <value>the Cm0LineageGroupId</value>
		public string Cm0LineageGroupId{ get => GetProperty("cm0LineageGroupId").StringValue; }
	}
}
