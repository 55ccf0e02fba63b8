namespace Garsato.Soa.Client.Model.Strong {
	/// <summary>
	/// Generated class <b>ChangeNoticeRevision</b> extends GnChangeNoticeRevision.
	/// </summary>
	public class ChangeNoticeRevision : GnChangeNoticeRevision {
		/// <summary>
		/// Several getters here share names with ChangeRequestRevision, but each class reads its
		/// own property. The two have no common base member for these names.
		/// </summary>
		public ChangeNoticeRevision(SoaType type, string uid) : base(type,uid)
		{

		}
        // Getter methods for each property
		/// <summary>
		/// This property identifies the impact type shall be indicated by the user when a change notice or work order is created. This defines the impact on the product structure.
		/// </summary>
		/// <value>the Cm0impact_types</value>
		public string[] Cm0impact_types{ get => GetProperty("Cm0impact_types").StringArrayValue; }
		/// <summary>
		/// This property identifies the method by which the change notice must progress through the implementation and implementation review steps of the change process.
		/// </summary>
		/// <value>the CMImplPriority</value>
		public string CMImplPriority{ get => GetProperty("CMImplPriority").StringValue; }
		/// <summary>
		/// This property indicates whether a change notice require customer approval and what level of evaluation is required by the customer.
		/// </summary>
		/// <value>the CMIsCustApprovalRequired</value>
		public string CMIsCustApprovalRequired{ get => GetProperty("CMIsCustApprovalRequired").StringValue; }
		/// <summary>
		/// This property indicates the status of the approval of a change notice from the Cusotmer representatives or Group.
		/// </summary>
		/// <value>the CMStatusOfCustApproval</value>
		public string CMStatusOfCustApproval{ get => GetProperty("CMStatusOfCustApproval").StringValue; }
		/// <summary>
		/// This property identifies the date on which the customer approved the deviation.
		/// </summary>
		/// <value>the CMDateOfCustApproval</value>
		public System.DateTime CMDateOfCustApproval{ get => GetProperty("CMDateOfCustApproval").DateValue; }
		/// <summary>
		/// This property identifies the instructions for completing the implementation of a change.
		/// </summary>
		/// <value>the CMSpecialInstruction</value>
		public string CMSpecialInstruction{ get => GetProperty("CMSpecialInstruction").StringValue; }
		/// <summary>
		/// This property contains the list of impacted items for a change notice.
		/// </summary>
		/// <value>the CMImpactedItems</value>
		public Garsato.Soa.Client.Model.ModelObject[] CMImpactedItems{ get => GetProperty("CMImpactedItems").ModelObjectArrayValue; }
		/// <summary>
		/// This property holds all the business objects that are to be created or revised during the implementation of a change.
		/// </summary>
		/// <value>the CMImplement</value>
		public Garsato.Soa.Client.Model.ModelObject[] CMImplement{ get => GetProperty("CMImplement").ModelObjectArrayValue; }
		/// <summary>
		/// This property contains the list of problem items for a change notice.
		/// </summary>
		/// <value>the CMProblemItems</value>
		public Garsato.Soa.Client.Model.ModelObject[] CMProblemItems{ get => GetProperty("CMProblemItems").ModelObjectArrayValue; }
		/// <summary>
		/// This property contains the list of reference items for a change notice.
		/// </summary>
		/// <value>the CMReferenceItems</value>
		public Garsato.Soa.Client.Model.ModelObject[] CMReferenceItems{ get => GetProperty("CMReferenceItems").ModelObjectArrayValue; }
		/// <summary>
		/// This property contains the list of solution items for a change notice.
		/// </summary>
		/// <value>the CMSolutionItems</value>
		public Garsato.Soa.Client.Model.ModelObject[] CMSolutionItems{ get => GetProperty("CMSolutionItems").ModelObjectArrayValue; }
		/// <summary>
		/// This property identifies the CMTask(s) that are associated with the workflow process for the change notice at hand.
		/// </summary>
		/// <value>the CMWorkBreakdown</value>
		public Garsato.Soa.Client.Model.ModelObject[] CMWorkBreakdown{ get => GetProperty("CMWorkBreakdown").ModelObjectArrayValue; }
		/// <summary>
		/// This derived property indicates whether solution items can be added or removed from the change notice based on pre and post action rules.
		/// </summary>
		/// <value>the Cm0IsSolutionsModifiable</value>
		public bool Cm0IsSolutionsModifiable{ get => GetProperty("cm0IsSolutionsModifiable").BoolValue; }
		/// <summary>
		/// This derived property indicates whether impacted items can be added or removed from the change notice based on pre and post action rules.
		/// </summary>
		/// <value>the Cm0IsImpactedModifiable</value>
		public bool Cm0IsImpactedModifiable{ get => GetProperty("cm0IsImpactedModifiable").BoolValue; }
	}
}
