namespace Garsato.Soa.Client.Model.Strong {
	/// <summary>
	/// Generated class <b>ChangeItemRevision</b> extends ItemRevision.
	/// </summary>
	public class ChangeItemRevision : ItemRevision {
		/// <summary>
		/// Every getter reads a server-supplied property by its internal name on each call. Nothing
		/// is cached here, so a property that was not loaded from the server fails at GetProperty
		/// rather than returning a default.
		/// </summary>
		public ChangeItemRevision(SoaType type, string uid) : base(type,uid)
		{

		}
        // Getter methods for each property
		/// <summary>
		/// For Change Object, this is the text which describes what was done to disposition the problem.
		/// </summary>
		/// <value>the CMClosure</value>
		public string CMClosure{ get => GetProperty("CMClosure").StringValue; }
		/// <summary>
		/// This property (identified by internal name "CMDisposition") defines the disposition of change.
		/// </summary>
		/// <value>the CMDisposition</value>
		public string CMDisposition{ get => GetProperty("CMDisposition").StringValue; }
		/// <summary>
		/// Indicates whether something has matured.
		/// </summary>
		/// <value>the CMMaturity</value>
		public string CMMaturity{ get => GetProperty("CMMaturity").StringValue; }
		/// <summary>
		/// This property (identified by internal name "CMClosureComments") defines closure comments of change.
		/// </summary>
		/// <value>the CMClosureComments</value>
		public string CMClosureComments{ get => GetProperty("CMClosureComments").StringValue; }
		/// <summary>
		/// This property (identified by internal name "CMDispositionComments") defines disposition comments of change.
		/// </summary>
		/// <value>the CMDispositionComments</value>
		public string CMDispositionComments{ get => GetProperty("CMDispositionComments").StringValue; }
		/// <summary>
		/// This property (identified by internal name "CMClosureDate") defines closure date of change.
		/// </summary>
		/// <value>the CMClosureDate</value>
		public System.DateTime CMClosureDate{ get => GetProperty("CMClosureDate").DateValue; }
		/// <summary>
		/// This property (identified by internal name "CMDispositionDate") defines disposition date of change.
		/// </summary>
		/// <value>the CMDispositionDate</value>
		public System.DateTime CMDispositionDate{ get => GetProperty("CMDispositionDate").DateValue; }
		/// <summary>
		/// This property identifies the list of Customers defined for the Change Item. Customer is a new Business Object type.
		/// </summary>
		/// <value>the Customers</value>
		public Company[] Customers{ get { var values = GetProperty("customers").ModelObjectListValue; var result = new System.Collections.Generic.List<Company>(values.Count); foreach(ModelObject value in values) { result.Add((Company)value); } return result.ToArray(); } }
		/// <summary>
		/// This property identifies the list of Impacted Items related to a Change.
		/// </summary>
		/// <value>the CMHasImpactedItem</value>
		public Garsato.Soa.Client.Model.ModelObject[] CMHasImpactedItem{ get => GetProperty("CMHasImpactedItem").ModelObjectArrayValue; }
		/// <summary>
		/// This property contains the list of Problem Items associated to a Change.
		/// </summary>
		/// <value>the CMHasProblemItem</value>
		public Garsato.Soa.Client.Model.ModelObject[] CMHasProblemItem{ get => GetProperty("CMHasProblemItem").ModelObjectArrayValue; }
		/// <summary>
		/// This property identifies the list of Solution Items related to a Change.
		/// </summary>
		/// <value>the CMHasSolutionItem</value>
		public Garsato.Soa.Client.Model.ModelObject[] CMHasSolutionItem{ get => GetProperty("CMHasSolutionItem").ModelObjectArrayValue; }
		/// <summary>
		/// This property identifies the list of CMTask on change requests or change notices
		/// </summary>
		/// <value>the CMHasWorkBreakdown</value>
		public Garsato.Soa.Client.Model.ModelObject[] CMHasWorkBreakdown{ get => GetProperty("CMHasWorkBreakdown").ModelObjectArrayValue; }
		/// <summary>
		/// This property contains the list of related items on a Change Notice.
		/// </summary>
		/// <value>the CMReferences</value>
		public Garsato.Soa.Client.Model.ModelObject[] CMReferences{ get => GetProperty("CMReferences").ModelObjectArrayValue; }
		/// <summary>
		/// This property shows the Business Object associated to the Change object through the Workflow task.
		/// </summary>
		/// <value>the CMImplements</value>
		public Garsato.Soa.Client.Model.ModelObject[] CMImplements{ get => GetProperty("CMImplements").ModelObjectArrayValue; }
		/// <summary>
		/// This property shows the Business Object which is implementing the Change.
		/// </summary>
		/// <value>the CMImplementedBy</value>
		public Garsato.Soa.Client.Model.ModelObject[] CMImplementedBy{ get => GetProperty("CMImplementedBy").ModelObjectArrayValue; }
		/// <summary>
		/// This property identifies the list of Analysts attached to the Change Item.
		/// </summary>
		/// <value>the Analyst</value>
		public Garsato.Soa.Client.Model.ModelObject Analyst{ get => GetProperty("Analyst").ModelObjectValue; }
		/// <summary>
		/// This property identifies the list of  Change Implementation Board members related to a Change Item.
		/// </summary>
		/// <value>the ChangeImplementationBoard</value>
		public Garsato.Soa.Client.Model.ModelObject[] ChangeImplementationBoard{ get => GetProperty("ChangeImplementationBoard").ModelObjectArrayValue; }
		/// <summary>
		/// This property identifies the list of Change Review Board members related to a Change Item based.
		/// </summary>
		/// <value>the ChangeReviewBoard</value>
		public Garsato.Soa.Client.Model.ModelObject[] ChangeReviewBoard{ get => GetProperty("ChangeReviewBoard").ModelObjectArrayValue; }
		/// <summary>
		/// This property identifies the list of Change Specialists 1 related to a Change Item.
		/// </summary>
		/// <value>the ChangeSpecialist1</value>
		public Garsato.Soa.Client.Model.ModelObject ChangeSpecialist1{ get => GetProperty("ChangeSpecialist1").ModelObjectValue; }
		/// <summary>
		/// This property identifies the list of Change Specialists 2 related to a Change Item.
		/// </summary>
		/// <value>the ChangeSpecialist2</value>
		public Garsato.Soa.Client.Model.ModelObject ChangeSpecialist2{ get => GetProperty("ChangeSpecialist2").ModelObjectValue; }
		/// <summary>
		/// This property identifies the list of Change Specialists 3 related to a Change Item.
		/// </summary>
		/// <value>the ChangeSpecialist3</value>
		public Garsato.Soa.Client.Model.ModelObject ChangeSpecialist3{ get => GetProperty("ChangeSpecialist3").ModelObjectValue; }
		/// <summary>
		/// This property identifies the list of Requestors attached to a Change Item.
		/// </summary>
		/// <value>the Requestor</value>
		public Garsato.Soa.Client.Model.ModelObject Requestor{ get => GetProperty("Requestor").ModelObjectValue; }
		/// <summary>
		/// This property identifies all the incorporated object under a change item.
		/// </summary>
		/// <value>the Cm0Incorporates</value>
		public Garsato.Soa.Client.Model.ModelObject[] Cm0Incorporates{ get => GetProperty("Cm0Incorporates").ModelObjectArrayValue; }
		/// <summary>
		/// This property identifies the list of objects which are having the deviation numbers earlier implemented by the change item.
		/// </summary>
		/// <value>the Cm0PreviousEffectivity</value>
		public Garsato.Soa.Client.Model.ModelObject[] Cm0PreviousEffectivity{ get => GetProperty("Cm0PreviousEffectivity").ModelObjectArrayValue; }
		/// <summary>
		/// The property is derived from ImanRelation and shows the list of Business Objects that has been solutioned, that means they are related by CMImplements relation type.
		/// </summary>
		/// <value>the Cm0DerivableTypes</value>
		public string[] Cm0DerivableTypes{ get => GetProperty("cm0DerivableTypes").StringArrayValue; }
		/// <summary>
		/// This property shows the proposal BOMs created in context of the Change Item.
		/// </summary>
		/// <value>the Cm0HasProposal</value>
		public Garsato.Soa.Client.Model.ModelObject[] Cm0HasProposal{ get => GetProperty("Cm0HasProposal").ModelObjectArrayValue; }
		/// <summary>
		/// This property identifies the working environment object associated with the change item. This object will contain reference to the lines to extract correct configuration.
		/// </summary>
		/// <value>the Cm0WorkingEnvironment</value>
		public Garsato.Soa.Client.Model.ModelObject[] Cm0WorkingEnvironment{ get => GetProperty("Cm0WorkingEnvironment").ModelObjectArrayValue; }
		/// <summary>
		/// This derived property indicates whether problem items can be added or removed from the change item based on pre and post action rules.
		/// </summary>
		/// <value>the Cm0IsProblemsModifiable</value>
		public bool Cm0IsProblemsModifiable{ get => GetProperty("cm0IsProblemsModifiable").BoolValue; }
		/// <summary>
		/// This derived property indicates whether reference items can be added or removed from the change item based on rules.
		/// </summary>
		/// <value>the Cm0IsReferencesModifiable</value>
		public bool Cm0IsReferencesModifiable{ get => GetProperty("cm0IsReferencesModifiable").BoolValue; }
		/// <summary>
		/// The property identifies the list of preferred change relations that will be auto-propagated to the change master during check-in or save operation. example: Replaces, Superseded, Effective etc.,
		/// </summary>
		/// <value>the Cm0RelationsToPropagate</value>
		public string[] Cm0RelationsToPropagate{ get => GetProperty("cm0RelationsToPropagate").StringArrayValue; }
		/// <summary>
		/// The property identifies whether the change should perform auto propagate of the change relations or not. Change relations that will be auto-propagated to the change master: Replaces, Superseded, Effective etc.,
		/// </summary>
		/// <value>the Cm0AutoPropagateRelations</value>
		public bool Cm0AutoPropagateRelations{ get => GetProperty("cm0AutoPropagateRelations").BoolValue; }
		/// <summary>
		/// This property identifies the list of Change Contributors attached to the Change Item. Change Contributors are Participants. They do not participate in any change task but are allower to contribute comments and attachments to the change tasks.
		/// </summary>
		/// <value>the Cm0ChangeContributors</value>
		public Garsato.Soa.Client.Model.ModelObject[] Cm0ChangeContributors{ get => GetProperty("cm0ChangeContributors").ModelObjectArrayValue; }
		/// <summary>
		/// This property specifies the User IDs of Analysts. It is used during the search by Analysts, Change Specialist, and Requestor. This property is different than the analyst property which specifies the Group Member of the Analysts. You can search more quickly by the User ID than by the Group Member ID.
		/// </summary>
		/// <value>the Analyst_user_id</value>
		public string Analyst_user_id{ get => GetProperty("analyst_user_id").StringValue; }
		/// <summary>
		/// User IDs of Change Specialists 1 are stored with this property. It is used during the search by  Analysts, Change Specialist, and Requestor. This property is different  than the Change_Specialist1 property which specifies the Group Member ID  of the Change Specialists 1. You can search more quickly by the User  ID than by the Group Member ID.
		/// </summary>
		/// <value>the Change_specialist1_user_id</value>
		public string Change_specialist1_user_id{ get => GetProperty("change_specialist1_user_id").StringValue; }
		/// <summary>
		/// User IDs of Change Specialists 2 are stored with this property. It is used during the search by  Analysts, Change Specialist, and Requestor. This property is different  than the Change_Specialist2 property which specifies the  Group Member ID of the Change Specialists 2. You can search more quickly  by the User ID than by the Group Member ID.
		/// </summary>
		/// <value>the Change_specialist2_user_id</value>
		public string Change_specialist2_user_id{ get => GetProperty("change_specialist2_user_id").StringValue; }
		/// <summary>
		/// User IDs of Change Specialists 3 are stored with this property. It is used during the search by Analysts, Change Specialist, and Requestor. This property is different than the Change_Specialist3 property which specifies the Group Member ID of the Change Specialists 3. You can search more quickly by the User ID than by the Group Member ID.
		/// </summary>
		/// <value>the Change_specialist3_user_id</value>
		public string Change_specialist3_user_id{ get => GetProperty("change_specialist3_user_id").StringValue; }
		/// <summary>
		/// This  property identifies the list of Groups attached to the Change Item as  Analysts. Note: This property is read-only. You can only view attached  Groups.
		/// </summary>
		/// <value>the Cm0Analyst</value>
		public Garsato.Soa.Client.Model.ModelObject Cm0Analyst{ get => GetProperty("cm0Analyst").ModelObjectValue; }
		/// <summary>
		/// This property Identifies the list of Groups attached to  the Change Item as Change Specialists 1.
		/// </summary>
		/// <value>the Cm0ChangeSpecialist1</value>
		public Garsato.Soa.Client.Model.ModelObject Cm0ChangeSpecialist1{ get => GetProperty("cm0ChangeSpecialist1").ModelObjectValue; }
		/// <summary>
		/// This property identifies the list of Groups  attached to the Change Item as Requestors.
		/// </summary>
		/// <value>the Cm0Requestor</value>
		public Garsato.Soa.Client.Model.ModelObject Cm0Requestor{ get => GetProperty("cm0Requestor").ModelObjectValue; }
		/// <summary>
		/// This property specifies the User IDs of Requestors. It is used during the search by Analysts,  Change Specialist, and Requestor. This property is different than the Requestor property which specifies the Group Member ID of the Requestors.  You can search more quickly by the User ID than by the Group Member ID.
		/// </summary>
		/// <value>the Requestor_user_id</value>
		public string Requestor_user_id{ get => GetProperty("requestor_user_id").StringValue; }
	}
}
