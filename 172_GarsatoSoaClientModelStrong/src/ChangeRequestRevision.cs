namespace Garsato.Soa.Client.Model.Strong {
	/// <summary>
	/// Generated class <b>ChangeRequestRevision</b> extends GnChangeRequestRevision.
	/// </summary>
	public class ChangeRequestRevision : GnChangeRequestRevision {
		/// <summary>
		/// The cost getters return double, and the date getters return System.DateTime as a value
		/// type. Neither can report a missing value as null.
		/// </summary>
		public ChangeRequestRevision(SoaType type, string uid) : base(type,uid)
		{

		}
        // Getter methods for each property
		/// <summary>
		/// This property identifies the impact type shall be indicated by the user when a change notice or work order is created. This defines the impact on the product structure.
		/// </summary>
		/// <value>the Cm0impact_types</value>
		public string[] Cm0impact_types{ get => GetProperty("Cm0impact_types").StringArrayValue; }
		/// <summary>
		/// This property identifies the is warranty affected . This property is being displayed on  a change and user may update this property.
		/// </summary>
		/// <value>the Cm0is_warranty_affected</value>
		public bool Cm0is_warranty_affected{ get => GetProperty("Cm0is_warranty_affected").BoolValue; }
		/// <summary>
		/// This property identifies a reason for a change.
		/// </summary>
		/// <value>the CMReason</value>
		public string CMReason{ get => GetProperty("CMReason").StringValue; }
		/// <summary>
		/// This property identifies the technical review priority. This property is available for all the change objects.
		/// </summary>
		/// <value>the CMTechReviewPriority</value>
		public string CMTechReviewPriority{ get => GetProperty("CMTechReviewPriority").StringValue; }
		/// <summary>
		/// This property identifies the recurring cost expenditured during the change.
		/// </summary>
		/// <value>the CMRecurringCost</value>
		public double CMRecurringCost{ get => GetProperty("CMRecurringCost").DoubleValue; }
		/// <summary>
		/// This property identifies the nonrecurring cost expenditured during the change
		/// </summary>
		/// <value>the CMNonrecurringCost</value>
		public double CMNonrecurringCost{ get => GetProperty("CMNonrecurringCost").DoubleValue; }
		/// <summary>
		/// This property identifies the Technical Recommendation date of the Change Object.
		/// </summary>
		/// <value>the CMTechRecommDate</value>
		public System.DateTime CMTechRecommDate{ get => GetProperty("CMTechRecommDate").DateValue; }
		/// <summary>
		/// This property identifies the name of the attached test results file attached as a testing evidence.
		/// </summary>
		/// <value>the CMTestResultsAttached</value>
		public string CMTestResultsAttached{ get => GetProperty("CMTestResultsAttached").StringValue; }
		/// <summary>
		/// This property identifies the proposed solution of the change.
		/// </summary>
		/// <value>the CMProposedSolution</value>
		public string CMProposedSolution{ get => GetProperty("CMProposedSolution").StringValue; }
		/// <summary>
		/// This property identifies the timings of all the change tasks.
		/// </summary>
		/// <value>the CMTimingFactors</value>
		public string CMTimingFactors{ get => GetProperty("CMTimingFactors").StringValue; }
		/// <summary>
		/// This property identifies the technical recommendation of the change analyst.
		/// </summary>
		/// <value>the CMTechnicalRecommendation</value>
		public string CMTechnicalRecommendation{ get => GetProperty("CMTechnicalRecommendation").StringValue; }
		/// <summary>
		/// This property identifies the result of technical review of change.
		/// </summary>
		/// <value>the CMTechnicalReview</value>
		public string CMTechnicalReview{ get => GetProperty("CMTechnicalReview").StringValue; }
		/// <summary>
		/// This property identifies the impacted items.
		/// </summary>
		/// <value>the CMImpactedItems</value>
		public Garsato.Soa.Client.Model.ModelObject[] CMImpactedItems{ get => GetProperty("CMImpactedItems").ModelObjectArrayValue; }
		/// <summary>
		/// This property identifies the business objects that have been or will be affected during the change. They can only be revised during the Implement. Task.
		/// </summary>
		/// <value>the CMImplement</value>
		public Garsato.Soa.Client.Model.ModelObject[] CMImplement{ get => GetProperty("CMImplement").ModelObjectArrayValue; }
		/// <summary>
		/// This property holds the list of problem items.
		/// </summary>
		/// <value>the CMProblemItems</value>
		public Garsato.Soa.Client.Model.ModelObject[] CMProblemItems{ get => GetProperty("CMProblemItems").ModelObjectArrayValue; }
		/// <summary>
		/// This property holds the list of reference items.
		/// </summary>
		/// <value>the CMReferenceItems</value>
		public Garsato.Soa.Client.Model.ModelObject[] CMReferenceItems{ get => GetProperty("CMReferenceItems").ModelObjectArrayValue; }
		/// <summary>
		/// This property identifies the CMTask(s) that are associated with the workflow process for the change request at hand.
		/// </summary>
		/// <value>the CMWorkBreakdown</value>
		public Garsato.Soa.Client.Model.ModelObject[] CMWorkBreakdown{ get => GetProperty("CMWorkBreakdown").ModelObjectArrayValue; }
		/// <summary>
		/// This derived property indicates whether impacted items can be added or removed from the change notice based on pre and post action rules.
		/// </summary>
		/// <value>the Cm0IsImpactedModifiable</value>
		public bool Cm0IsImpactedModifiable{ get => GetProperty("cm0IsImpactedModifiable").BoolValue; }
	}
}
