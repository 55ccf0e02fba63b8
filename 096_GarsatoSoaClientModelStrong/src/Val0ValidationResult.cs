namespace Garsato.Soa.Client.Model.Strong
{
    using Garsato.Soa.Client;
    using Garsato.Soa.Client.Model;

    /// <summary>
    /// This class represents the Val0ValidationResult business object type.
    /// </summary>
    public partial class Val0ValidationResult : Mdl0AttributeGroup
    {
        /// <summary>Constructor that might be called via reflection.</summary>
        public Val0ValidationResult(SoaType type, string uid) : base (type, uid)
        {
        }
        /// <summary>Property accessor for the protected Boolean 'val0Result' property.</summary>
        public System.Boolean Val0Result
        {
            // Each getter reads a cached property by the exact server name shown; a property that
            // was not loaded for this object cannot be read.
            get
            {
                return GetProperty("val0Result").BoolValue;
            }
        }
        /// <summary>Property accessor for the protected Int32 'val0Status' property.</summary>
        public System.Int32 Val0Status
        {
            // The raw integer is returned with no mapping; its meaning is defined by the server.
            get
            {
                return GetProperty("val0Status").IntValue;
            }
        }
        /// <summary>Property accessor for the protected System.DateTime 'val0ValidationDate' property.</summary>
        public System.DateTime Val0ValidationDate
        {
            // Dates come through DateValue as stored; this type does no conversion.
            get
            {
                return GetProperty("val0ValidationDate").DateValue;
            }
        }
        /// <summary>Property accessor for the protected String 'val0ValidationId' property.</summary>
        public System.String Val0ValidationId
        {
            get
            {
                return GetProperty("val0ValidationId").StringValue;
            }
        }
        /// <summary>Property accessor for the protected String 'val0ValidationUser' property.</summary>
        public System.String Val0ValidationUser
        {
            get
            {
                return GetProperty("val0ValidationUser").StringValue;
            }
        }
        /// <summary>Property accessor for the protected Int32 'val0ResultStateFlag' property.</summary>
        public System.Int32 Val0ResultStateFlag
        {
            // The raw integer is returned and not decoded here.
            get
            {
                return GetProperty("val0ResultStateFlag").IntValue;
            }
        }
        /// <summary>Property accessor for the protected String 'val0OverrideToState' property.</summary>
        public System.String Val0OverrideToState
        {
            get
            {
                return GetProperty("val0OverrideToState").StringValue;
            }
        }
        /// <summary>Property accessor for the protected String[] 'val0ParamNames' property.</summary>
        public System.String[] Val0ParamNames
        {
            // The names, operators and values arrays are read separately. Nothing here checks that
            // their lengths match, so index them together only after checking.
            get
            {
                return GetProperty("val0ParamNames").StringArrayValue;
            }
        }
        /// <summary>Property accessor for the protected String[] 'val0ParamOps' property.</summary>
        public System.String[] Val0ParamOps
        {
            get
            {
                return GetProperty("val0ParamOps").StringArrayValue;
            }
        }
        /// <summary>Property accessor for the protected String[] 'val0ParamValues' property.</summary>
        public System.String[] Val0ParamValues
        {
            get
            {
                return GetProperty("val0ParamValues").StringArrayValue;
            }
        }
        /// <summary>Property accessor for the protected String 'val0Comments' property.</summary>
        public System.String Val0Comments
        {
            get
            {
                return GetProperty("val0Comments").StringValue;
            }
        }
        /// <summary>Property accessor for the protected Garsato.Soa.Client.Model.ModelObject 'val0TargetContext' property.</summary>
        public Garsato.Soa.Client.Model.ModelObject Val0TargetContext
        {
            get
            {
                return GetProperty("val0TargetContext").ModelObjectValue;
            }
        }
        /// <summary>Property accessor for the protected Dataset 'val0ValidationReport' property.</summary>
        public Garsato.Soa.Client.Model.Strong.Dataset Val0ValidationReport
        {
            // This cast throws InvalidCastException if the referenced object is built as a type
            // that is not Dataset. A null reference passes through as null.
            get
            {
                return (Garsato.Soa.Client.Model.Strong.Dataset)GetProperty("val0ValidationReport").ModelObjectValue;
            }
        }
        /// <summary>Property accessor for the protected Garsato.Soa.Client.Model.ModelObject[] 'val0CheckerReferencedObjs' property.</summary>
        public Garsato.Soa.Client.Model.ModelObject[] Val0CheckerReferencedObjs
        {
            // The elements are untyped, so cast each one as needed.
            get
            {
                return GetProperty("val0CheckerReferencedObjs").ModelObjectArrayValue;
            }
        }
        /// <summary>Property accessor for the protected string 'val0AgentName' property.</summary>
        public System.String Val0AgentName
        {
            get
            {
                return GetProperty("val0AgentName").StringValue;
            }
        }
        /// <summary>Property accessor for the protected string 'val0ValDataName' property.</summary>
        public System.String Val0ValDataName
        {
            get
            {
                return GetProperty("val0ValDataName").StringValue;
            }
        }
        /// <summary>Property accessor for the protected string 'val0OverrideCategory' property.</summary>
        public System.String Val0OverrideCategory
        {
            get
            {
                return GetProperty("val0OverrideCategory").StringValue;
            }
        }
        /// <summary>Property accessor for the protected string 'val0OverrideComments' property.</summary>
        public System.String Val0OverrideComments
        {
            get
            {
                return GetProperty("val0OverrideComments").StringValue;
            }
        }
        /// <summary>Property accessor for the protected System.DateTime 'val0OverrideDecisionDate' property.</summary>
        public System.DateTime Val0OverrideDecisionDate
        {
            // The decision and request dates are separate properties and each is read from its own
            // name.
            get
            {
                return GetProperty("val0OverrideDecisionDate").DateValue;
            }
        }
        /// <summary>Property accessor for the protected string 'val0OverrideReason' property.</summary>
        public System.String Val0OverrideReason
        {
            get
            {
                return GetProperty("val0OverrideReason").StringValue;
            }
        }
        /// <summary>Property accessor for the protected string 'val0OverrideReasonDetails' property.</summary>
        public System.String Val0OverrideReasonDetails
        {
            get
            {
                return GetProperty("val0OverrideReasonDetails").StringValue;
            }
        }
        /// <summary>Property accessor for the protected System.DateTime 'val0OverrideRequestDate' property.</summary>
        public System.DateTime Val0OverrideRequestDate
        {
            get
            {
                return GetProperty("val0OverrideRequestDate").DateValue;
            }
        }
        /// <summary>Property accessor for the protected string 'val0OverrideRequestState' property.</summary>
        public System.String Val0OverrideRequestState
        {
            get
            {
                return GetProperty("val0OverrideRequestState").StringValue;
            }
        }
        /// <summary>Property accessor for the protected string 'val0OverrideDecisionUser' property.</summary>
        public System.String Val0OverrideDecisionUser
        {
            get
            {
                return GetProperty("val0OverrideDecisionUser").StringValue;
            }
        }
        /// <summary>Property accessor for the protected string 'val0OverrideRequestUser' property.</summary>
        public System.String Val0OverrideRequestUser
        {
            get
            {
                return GetProperty("val0OverrideRequestUser").StringValue;
            }
        }
        /// <summary>Property accessor for the protected Boolean 'val0FinalResult' property.</summary>
        public System.Boolean Val0FinalResult
        {
            // Kept apart from Val0Result; read this one when a decision is wanted beyond the raw
            // checker outcome.
            get
            {
                return GetProperty("val0FinalResult").BoolValue;
            }
        }
        /// <summary>Property accessor for the protected Boolean 'val0IsUpToDate' property.</summary>
        public System.Boolean Val0IsUpToDate
        {
            // Tells whether the stored result still applies; check it before relying on
            // Val0Result.
            get
            {
                return GetProperty("val0IsUpToDate").BoolValue;
            }
        }
        /// <summary>Property accessor for the protected Garsato.Soa.Client.Model.ModelObject 'val0OwningObject' property.</summary>
        public Garsato.Soa.Client.Model.ModelObject Val0OwningObject
        {
            get
            {
                return GetProperty("val0OwningObject").ModelObjectValue;
            }
        }
        /// <summary>Property accessor for the protected Garsato.Soa.Client.Model.ModelObject 'val0OwningResultGroup' property.</summary>
        public Garsato.Soa.Client.Model.ModelObject Val0OwningResultGroup
        {
            // The owning result group is returned untyped; cast it to Val0ResultGroup when needed.
            get
            {
                return GetProperty("val0OwningResultGroup").ModelObjectValue;
            }
        }
        /// <summary>Property accessor for the protected Boolean 'val0HasOverrideRequest' property.</summary>
        public System.Boolean Val0HasOverrideRequest
        {
            get
            {
                return GetProperty("val0HasOverrideRequest").BoolValue;
            }
        }
        /// <summary>Property accessor for the protected Boolean 'val0IsOverrideApproved' property.</summary>
        public System.Boolean Val0IsOverrideApproved
        {
            get
            {
                return GetProperty("val0IsOverrideApproved").BoolValue;
            }
        }
        /// <summary>Property accessor for the protected string 'val0OverrideRequestSummary' property.</summary>
        public System.String Val0OverrideRequestSummary
        {
            get
            {
                return GetProperty("val0OverrideRequestSummary").StringValue;
            }
        }
        /// <summary>Property accessor for the protected String 'val0EffectivityFormula' property.</summary>
        public System.String Val0EffectivityFormula
        {
            get
            {
                return GetProperty("val0EffectivityFormula").StringValue;
            }
        }
        /// <summary>Property accessor for the protected string 'val0OwningObjectDisplayStr' property.</summary>
        public System.String Val0OwningObjectDisplayStr
        {
            // The display-string properties are plain text counterparts of the reference
            // properties and are read separately from them.
            get
            {
                return GetProperty("val0OwningObjectDisplayStr").StringValue;
            }
        }
        /// <summary>Property accessor for the protected string 'val0ResultGrpDisplayStr' property.</summary>
        public System.String Val0ResultGrpDisplayStr
        {
            get
            {
                return GetProperty("val0ResultGrpDisplayStr").StringValue;
            }
        }
        /// <summary>Property accessor for the protected string 'val0TargetContextDisplayStr' property.</summary>
        public System.String Val0TargetContextDisplayStr
        {
            get
            {
                return GetProperty("val0TargetContextDisplayStr").StringValue;
            }
        }
        /// <summary>Property accessor for the protected string 'val0ValReportDisplayStr' property.</summary>
        public System.String Val0ValReportDisplayStr
        {
            get
            {
                return GetProperty("val0ValReportDisplayStr").StringValue;
            }
        }
        /// <summary>Property accessor for the protected String 'val0VariantFormula' property.</summary>
        public System.String Val0VariantFormula
        {
            get
            {
                return GetProperty("val0VariantFormula").StringValue;
            }
        }
    }
}
