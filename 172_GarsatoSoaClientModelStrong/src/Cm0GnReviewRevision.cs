namespace Garsato.Soa.Client.Model.Strong {
	/// <summary>
	/// Generated class <b>Cm0GnReviewRevision</b> extends ChangeItemRevision.
	/// </summary>
	public class Cm0GnReviewRevision : ChangeItemRevision {
		/// <summary>
		/// Cm0isAuditsItemPresent is read as a string, not a bool. Callers must compare its text
		/// rather than test it as a flag.
		/// </summary>
		public Cm0GnReviewRevision(SoaType type, string uid) : base(type,uid)
		{

		}
        // Getter methods for each property
		/// <summary>
		/// This property stores the Action item raised from an audit item. It is the modifiable counterpart of the Cm0RaisesActionItems relation.
		/// </summary>
		/// <value>the Cm0RaisesActionItems</value>
		public Garsato.Soa.Client.Model.ModelObject[] Cm0RaisesActionItems{ get => GetProperty("Cm0RaisesActionItems").ModelObjectArrayValue; }
		/// <summary>
		/// This property stores the items being audited for a Cfg Audit or Audit Report. It is the modifiable counterpart of the Cm0AuditsItem relation. Items from external sites will be replicated to this property for efficient retrieval during query.
		/// </summary>
		/// <value>the Cm0AuditsItem</value>
		public Garsato.Soa.Client.Model.ModelObject[] Cm0AuditsItem{ get => GetProperty("Cm0AuditsItem").ModelObjectArrayValue; }
		/// <summary>
		/// This property stores the contracts under audit for an incoming audit. It is the modifiable counterpart of the Cm0HasContract relation.
		/// </summary>
		/// <value>the Cm0HasContract</value>
		public Garsato.Soa.Client.Model.ModelObject[] Cm0HasContract{ get => GetProperty("Cm0HasContract").ModelObjectArrayValue; }
		/// <summary>
		/// This derived property indicates whether the audit has items or not. It will be derived in the AuditRevision BO, if the Cm0AuditsItem or Cm0HasContract property has values.
		/// </summary>
		/// <value>the Cm0isAuditsItemPresent</value>
		public string Cm0isAuditsItemPresent{ get => GetProperty("cm0isAuditsItemPresent").StringValue; }
	}
}
