/*
 * Wraps one rule object. Its scalar settings, three string-array patterns and a typed list of
 * traversal-path detail objects are each read by property name on every access.
 */
namespace Garsato.Soa.Client.Model.Strong {
    public class CAE0ToolRule : POM_object {
        // Constructor
        public CAE0ToolRule(Garsato.Soa.Client.Model.SoaType type, string uid) : base(type, uid) { }
        
        // Properties
        public string Cae0Type { get { return (string) this.GetProperty("cae0Type").StringValue; } }
        public string[] Cae0AttributeList { get { return (string[]) this.GetProperty("cae0AttributeList").StringArrayValue; } }
        public string[] Cae0DatatsetNamePattern { get { return (string[]) this.GetProperty("cae0DatatsetNamePattern").StringArrayValue; } }
        public string[] Cae0FileNamePattern { get { return (string[]) this.GetProperty("cae0FileNamePattern").StringArrayValue; } }
        public string Cae0Name { get { return (string) this.GetProperty("cae0Name").StringValue; } }
        public string Cae0PLMXMLFileName { get { return (string) this.GetProperty("cae0PLMXMLFileName").StringValue; } }
        public string Cae0TransferMode { get { return (string) this.GetProperty("cae0TransferMode").StringValue; } }
        /// <summary>
        /// Copies the model-object list into a fresh CAE0ToolRuleTPDetails array of length Count on
        /// every read. A list of three entries yields a new three-element array each time, so keep
        /// the result in a local when iterating rather than reading the property repeatedly.
        /// </summary>
        public CAE0ToolRuleTPDetails[] Cae0TraversalPathList { get { System.Collections.IList value = this.GetProperty("cae0TraversalPathList").ModelObjectListValue; CAE0ToolRuleTPDetails[] castTo = new CAE0ToolRuleTPDetails[value.Count]; value.CopyTo(castTo, 0); return castTo; } }
        public bool Cae0CheckOutCheckInRequired { get { return (bool) this.GetProperty("cae0CheckOutCheckInRequired").BoolValue; } }
        
    }
}
