namespace Garsato.Soa.Client.Model.Strong
{
    using Garsato.Soa.Client;
    using Garsato.Soa.Client.Model;

    /// <summary>
    /// This class represents the Val0ResultGroup business object type.
    /// </summary>
    public partial class Val0ResultGroup : Mdl0ConditionalElement
    {
        /// <summary>Constructor that might be called via reflection.</summary>
        public Val0ResultGroup(SoaType type, string uid) : base (type, uid)
        {
        }
        /// <summary>Property accessor for the protected Garsato.Soa.Client.Model.ModelObject 'val0OwningObject' property.</summary>
        public Garsato.Soa.Client.Model.ModelObject Val0OwningObject
        {
            // Each getter reads the cached property by name. A property that was not loaded for
            // this object cannot be read, so request it before use.
            get
            {
                // The result is an untyped ModelObject and may be null when no owner is set;
                // callers cast it to the type they expect.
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
            // This flag tells whether the aggregate value above is current. Check it before
            // trusting Val0AggregateResult.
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
            // The same pairing applies here: this flag governs the compound value.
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
            // This flag covers the source compound result; its name differs from the pattern of
            // the other two.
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
        /// <summary>Property accessor for the protected Garsato.Soa.Client.Model.ModelObject[] 'val0ValidationResults' property.</summary>
        public Garsato.Soa.Client.Model.ModelObject[] Val0ValidationResults
        {
            // The array getters return whatever the service sent. The elements are ModelObject and
            // must be cast to Val0ValidationResult or a subtype.
            get
            {
                return GetProperty("val0ValidationResults").ModelObjectArrayValue;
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
        /// <summary>Property accessor for the protected Garsato.Soa.Client.Model.ModelObject[] 'val0AggregateValResults' property.</summary>
        public Garsato.Soa.Client.Model.ModelObject[] Val0AggregateValResults
        {
            get
            {
                return GetProperty("val0AggregateValResults").ModelObjectArrayValue;
            }
        }
    }
}
