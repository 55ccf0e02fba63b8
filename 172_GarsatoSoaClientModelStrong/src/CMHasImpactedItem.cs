namespace Garsato.Soa.Client.Model.Strong {
	/// <summary>
	/// Generated class <b>CMHasImpactedItem</b> extends CMRelation.
	/// </summary>
	public class CMHasImpactedItem : CMRelation {
		/// <summary>
		/// These getters read from the relation object itself, not from the change or the item it
		/// links. All internal names start with lower-case "cm0". Status and disposition come back
		/// as free strings, so callers compare text values instead of enum members. The derived
		/// lists may be empty when no change notice or solution is implementing the impacted item.
		/// </summary>
		public CMHasImpactedItem(SoaType type, string uid) : base(type,uid)
		{

		}
        // Getter methods for each property
		/// <summary>
		/// This property identifies the Incorporation status of the business object in a BOM view revision. Business object status is displayed in one of the three states In Proposal, making to proposal and primary( for released). This derived property is updated based on the disposition property. If incorporation effectivity is NULL then the status is assumed to be In Proposal.
		/// </summary>
		/// <value>the Cm0IncorporationStatus</value>
		public string Cm0IncorporationStatus{ get => GetProperty("cm0IncorporationStatus").StringValue; }
		/// <summary>
		/// This property identifies the disposition of a change with respect to a business object in a BOM View Revision. The status of a change may be either Open, Cancelled, Completed, and Implemented based on values set.
		/// </summary>
		/// <value>the Cm0Disposition</value>
		public string Cm0Disposition{ get => GetProperty("cm0Disposition").StringValue; }
		/// <summary>
		/// The property is intended only for Lineage business use. It is a derived  property reading the value set in Cm0HasSolutionItem relation not to be traversed in a BOM.
		/// </summary>
		/// <value>the Cm0LineageGroupId</value>
		public string Cm0LineageGroupId{ get => GetProperty("cm0LineageGroupId").StringValue; }
		/// <summary>
		/// This property stores the change notices of an impacted item. It is derived property for performance reasons.
		/// </summary>
		/// <value>the Cm0ImplementingChgNotices</value>
		public Garsato.Soa.Client.Model.ModelObject[] Cm0ImplementingChgNotices{ get => GetProperty("cm0ImplementingChgNotices").ModelObjectArrayValue; }
		/// <summary>
		/// This property stores the change solution items of an impacted item. It is derived property for performance reasons.
		/// </summary>
		/// <value>the Cm0ImplementingSolutions</value>
		public Garsato.Soa.Client.Model.ModelObject[] Cm0ImplementingSolutions{ get => GetProperty("cm0ImplementingSolutions").ModelObjectArrayValue; }
	}
}
