/*
 * Wraps model objects, each identified by a SoaType and a uid string, in small classes whose
 * constructors only forward both values to a base class: Dataset, Form or POM_application_object.
 * The classes keep no fields of their own. Each getter looks up a named property through the
 * inherited GetProperty on every access and returns its StringValue or StringArrayValue, so
 * nothing is cached here. Each Form subclass has a twin whose name ends in C, derives from
 * POM_application_object and reads the same keys with the same accessors.
 */
namespace Garsato.Soa.Client.Model.Strong
{
    /// <summary>
    /// Adds nothing to Dataset: the constructor passes type and uid straight on, so the class
    /// differs from its base only by type. TMXJT3DRep, TMXMisc and TMXSimulation follow the same
    /// pattern.
    /// </summary>
    public  class TMXImage : Dataset
    {
        public  TMXImage(Garsato.Soa.Client.Model.SoaType type, string uid) : base(type, uid)
        {
        }
    }
    public  class TMXJT3DRep : Dataset
    {
        public  TMXJT3DRep(Garsato.Soa.Client.Model.SoaType type, string uid) : base(type, uid)
        {
        }
    }
    public  class TMXMisc : Dataset
    {
        public  TMXMisc(Garsato.Soa.Client.Model.SoaType type, string uid) : base(type, uid)
        {
        }
    }
    public  class TMXOPData : Form
    {
        public  TMXOPData(Garsato.Soa.Client.Model.SoaType type, string uid) : base(type, uid)
        {
        }
            /// <summary>
            /// The lookup key is the literal "TMXSimulationInfo", matched as written. The getter
            /// returns whatever StringArrayValue yields and adds no copy or null check of its own.
            /// </summary>
            public string[] TMXSimulationInfo
            {
                get
                {
                    return this.GetProperty("TMXSimulationInfo").StringArrayValue;
                }
            }
    }
    public  class TMXOPDataC : POM_application_object
    {
        public  TMXOPDataC(Garsato.Soa.Client.Model.SoaType type, string uid) : base(type, uid)
        {
        }
            /// <summary>
            /// Uses the same key and accessor as TMXOPData.TMXSimulationInfo, and System.String[]
            /// is the same type as string[]. Only the base class differs, so a change to one key
            /// belongs in both classes.
            /// </summary>
            public System.String[] TMXSimulationInfo
            {
                get
                {
                    return this.GetProperty("TMXSimulationInfo").StringArrayValue;
                }
            }
    }
    public  class TMXPLPUsageData : Form
    {
        public  TMXPLPUsageData(Garsato.Soa.Client.Model.SoaType type, string uid) : base(type, uid)
        {
        }
            /// <summary>
            /// The C# name is Tool_type, but the key is lowercase tool_type. Renaming the property
            /// must leave the string literal unchanged, because the literal alone decides what is
            /// looked up.
            /// </summary>
            public string Tool_type
            {
                get
                {
                    return this.GetProperty("tool_type").StringValue;
                }
            }
            /// <summary>
            /// Each axis component is read as a separate string under its own key:
            /// control_direction_x, control_direction_y and control_direction_z. Nothing here
            /// parses them into numbers, so callers receive text and must convert it themselves.
            /// </summary>
            public string Control_direction_x
            {
                get
                {
                    return this.GetProperty("control_direction_x").StringValue;
                }
            }
            public string Control_direction_y
            {
                get
                {
                    return this.GetProperty("control_direction_y").StringValue;
                }
            }
            public string Control_direction_z
            {
                get
                {
                    return this.GetProperty("control_direction_z").StringValue;
                }
            }
    }
    public  class TMXPLPUsageDataC : POM_application_object
    {
        public  TMXPLPUsageDataC(Garsato.Soa.Client.Model.SoaType type, string uid) : base(type, uid)
        {
        }
            /// <summary>
            /// Mirrors TMXPLPUsageData with the same four lowercase keys and StringValue reads.
            /// Keep the two classes in step whenever a key changes.
            /// </summary>
            public System.String Tool_type
            {
                get
                {
                    return this.GetProperty("tool_type").StringValue;
                }
            }
            public System.String Control_direction_x
            {
                get
                {
                    return this.GetProperty("control_direction_x").StringValue;
                }
            }
            public System.String Control_direction_y
            {
                get
                {
                    return this.GetProperty("control_direction_y").StringValue;
                }
            }
            public System.String Control_direction_z
            {
                get
                {
                    return this.GetProperty("control_direction_z").StringValue;
                }
            }
    }
    public  class TMXSetupAttributes : Form
    {
        public  TMXSetupAttributes(Garsato.Soa.Client.Model.SoaType type, string uid) : base(type, uid)
        {
        }
            /// <summary>
            /// Simulated is returned as text rather than a bool, and any meaning of its value is
            /// left to the caller.
            /// </summary>
            public string Simulated
            {
                get
                {
                    return this.GetProperty("Simulated").StringValue;
                }
            }
            public string UsageKind
            {
                get
                {
                    return this.GetProperty("UsageKind").StringValue;
                }
            }
    }
    /// <summary>
    /// Reads the same Simulated and UsageKind keys as TMXSetupAttributes, but from a
    /// POM_application_object base.
    /// </summary>
    public  class TMXSetupAttributesC : POM_application_object
    {
        public  TMXSetupAttributesC(Garsato.Soa.Client.Model.SoaType type, string uid) : base(type, uid)
        {
        }
            public System.String Simulated
            {
                get
                {
                    return this.GetProperty("Simulated").StringValue;
                }
            }
            public System.String UsageKind
            {
                get
                {
                    return this.GetProperty("UsageKind").StringValue;
                }
            }
    }
    public  class TMXSimulation : Dataset
    {
        public  TMXSimulation(Garsato.Soa.Client.Model.SoaType type, string uid) : base(type, uid)
        {
        }
    }
    public  class TMXTransform : Form
    {
        public  TMXTransform(Garsato.Soa.Client.Model.SoaType type, string uid) : base(type, uid)
        {
        }
            /// <summary>
            /// The Transform value comes back as one string, which this class does not split or
            /// parse.
            /// </summary>
            public string Transform
            {
                get
                {
                    return this.GetProperty("Transform").StringValue;
                }
            }
    }
    /// <summary>
    /// Reads the same Transform key as TMXTransform, with the same StringValue accessor.
    /// </summary>
    public  class TMXTransformC : POM_application_object
    {
        public  TMXTransformC(Garsato.Soa.Client.Model.SoaType type, string uid) : base(type, uid)
        {
        }
            public System.String Transform
            {
                get
                {
                    return this.GetProperty("Transform").StringValue;
                }
            }
    }
    public  class TMXVariantSet : Form
    {
        public  TMXVariantSet(Garsato.Soa.Client.Model.SoaType type, string uid) : base(type, uid)
        {
        }
            /// <summary>
            /// VariantSetExpression is read with StringArrayValue, while VariantSetID below uses
            /// StringValue. Each accessor must match the shape of its property's value.
            /// </summary>
            public string[] VariantSetExpression
            {
                get
                {
                    return this.GetProperty("VariantSetExpression").StringArrayValue;
                }
            }
            public string VariantSetID
            {
                get
                {
                    return this.GetProperty("VariantSetID").StringValue;
                }
            }
    }
    public  class TMXVariantSetC : POM_application_object
    {
        public  TMXVariantSetC(Garsato.Soa.Client.Model.SoaType type, string uid) : base(type, uid)
        {
        }
            /// <summary>
            /// Uses the same two keys and the same array and single-string accessors as
            /// TMXVariantSet.
            /// </summary>
            public System.String[] VariantSetExpression
            {
                get
                {
                    return this.GetProperty("VariantSetExpression").StringArrayValue;
                }
            }
            public System.String VariantSetID
            {
                get
                {
                    return this.GetProperty("VariantSetID").StringValue;
                }
            }
    }
}
