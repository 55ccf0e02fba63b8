namespace Garsato.Soa.Client.Model.Strong
{
    using Garsato.Soa.Client;
    using Garsato.Soa.Client.Model;

    /// <summary>
    /// This class represents the Val0ValidationResultLog business object type.
    /// </summary>
    public partial class Val0ValidationResultLog : Dataset
    {
        /// <summary>Constructor that might be called via reflection.</summary>
        public Val0ValidationResultLog(SoaType type, string uid) : base (type, uid)
        {
        }
        /// <summary>Property accessor for the protected Garsato.Soa.Client.Model.ModelObject 'val0OwningValResult' property.</summary>
        public Garsato.Soa.Client.Model.ModelObject Val0OwningValResult
        {
            // Back-reference to the result this log belongs to, as an untyped ModelObject; cast it
            // before reading result properties.
            get
            {
                return GetProperty("val0OwningValResult").ModelObjectValue;
            }
        }
        /// <summary>Property accessor for the protected String 'val0AgentName' property.</summary>
        public System.String Val0AgentName
        {
            // These strings use the same property names as on Val0ValidationResult, so a log can
            // be matched to its result without loading the result object.
            get
            {
                return GetProperty("val0AgentName").StringValue;
            }
        }
        /// <summary>Property accessor for the protected String 'val0CheckerClassName' property.</summary>
        public System.String Val0CheckerClassName
        {
            get
            {
                return GetProperty("val0CheckerClassName").StringValue;
            }
        }
        /// <summary>Property accessor for the protected String 'val0TargetContextDisplayStr' property.</summary>
        public System.String Val0TargetContextDisplayStr
        {
            get
            {
                return GetProperty("val0TargetContextDisplayStr").StringValue;
            }
        }
        /// <summary>Property accessor for the protected String 'val0ValDataName' property.</summary>
        public System.String Val0ValDataName
        {
            get
            {
                return GetProperty("val0ValDataName").StringValue;
            }
        }
        /// <summary>Property accessor for the protected String 'val0ValidationId' property.</summary>
        public System.String Val0ValidationId
        {
            get
            {
                // Read as a string here, as on the result type; compare it as text.
                return GetProperty("val0ValidationId").StringValue;
            }
        }
    }
}
