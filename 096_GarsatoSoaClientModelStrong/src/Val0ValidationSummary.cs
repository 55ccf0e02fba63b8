namespace Garsato.Soa.Client.Model.Strong
{
    using Garsato.Soa.Client;
    using Garsato.Soa.Client.Model;

    /// <summary>
    /// This class represents the Val0ValidationSummary business object type.
    /// </summary>
    public partial class Val0ValidationSummary : ValidationMaster_Form
    {
        /// <summary>Constructor that might be called via reflection.</summary>
        public Val0ValidationSummary(SoaType type, string uid) : base (type, uid)
        {
        }
        /// <summary>Property accessor for the protected Garsato.Soa.Client.Model.ModelObject 'val0OwningObject' property.</summary>
        public Garsato.Soa.Client.Model.ModelObject Val0OwningObject
        {
            // This type has the same property set as Val0ResultGroup; a property added to one must
            // be added to the other if both are to read it.
            get
            {
                // The owner is returned untyped and may be null; callers cast it.
                return GetProperty("val0OwningObject").ModelObjectValue;
            }
        }
        /// <summary>Property accessor for the protected Boolean 'val0AggregateResult' property.</summary>
        public System.Boolean Val0AggregateResult
        {
            get
            {
                return GetProperty("val0AggregateResult").BoolValue;
            }
        }
        /// <summary>Property accessor for the protected Boolean 'val0AggregateResultUpToDate' property.</summary>
        public System.Boolean Val0AggregateResultUpToDate
        {
            // The flag says whether Val0AggregateResult is current; check it before trusting that
            // value.
            get
            {
                return GetProperty("val0AggregateResultUpToDate").BoolValue;
            }
        }
        /// <summary>Property accessor for the protected Boolean 'val0CompoundResult' property.</summary>
        public System.Boolean Val0CompoundResult
        {
            get
            {
                return GetProperty("val0CompoundResult").BoolValue;
            }
        }
        /// <summary>Property accessor for the protected Boolean 'val0CompoundResultUpToDate' property.</summary>
        public System.Boolean Val0CompoundResultUpToDate
        {
            // This flag governs Val0CompoundResult the same way.
            get
            {
                return GetProperty("val0CompoundResultUpToDate").BoolValue;
            }
        }
        /// <summary>Property accessor for the protected Boolean 'val0SourceCompoundResult' property.</summary>
        public System.Boolean Val0SourceCompoundResult
        {
            get
            {
                return GetProperty("val0SourceCompoundResult").BoolValue;
            }
        }
        /// <summary>Property accessor for the protected Boolean 'val0SourceResultUpToDate' property.</summary>
        public System.Boolean Val0SourceResultUpToDate
        {
            // This flag covers Val0SourceCompoundResult, despite the difference in naming.
            get
            {
                return GetProperty("val0SourceResultUpToDate").BoolValue;
            }
        }
        /// <summary>Property accessor for the protected Boolean 'val0OwningObjHasRelStatus' property.</summary>
        public System.Boolean Val0OwningObjHasRelStatus
        {
            get
            {
                return GetProperty("val0OwningObjHasRelStatus").BoolValue;
            }
        }
        /// <summary>Property accessor for the protected Garsato.Soa.Client.Model.ModelObject[] 'val0AggregateValResults' property.</summary>
        public Garsato.Soa.Client.Model.ModelObject[] Val0AggregateValResults
        {
            // Each array property is a separate list returned as the service sent it. The elements
            // are untyped ModelObject.
            get
            {
                return GetProperty("val0AggregateValResults").ModelObjectArrayValue;
            }
        }
        /// <summary>Property accessor for the protected Garsato.Soa.Client.Model.ModelObject[] 'val0SourceValidationResults' property.</summary>
        public Garsato.Soa.Client.Model.ModelObject[] Val0SourceValidationResults
        {
            get
            {
                return GetProperty("val0SourceValidationResults").ModelObjectArrayValue;
            }
        }
        /// <summary>Property accessor for the protected Garsato.Soa.Client.Model.ModelObject[] 'val0ValidationResults' property.</summary>
        public Garsato.Soa.Client.Model.ModelObject[] Val0ValidationResults
        {
            get
            {
                return GetProperty("val0ValidationResults").ModelObjectArrayValue;
            }
        }
    }
}
