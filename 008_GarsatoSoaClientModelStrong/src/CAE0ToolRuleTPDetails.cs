/*
 * Gives a typed view of one traversal-path entry of a rule. It has five string properties, each
 * read by name via GetProperty and cast to string on every access, and the wrapper keeps no state
 * of its own.
 */
namespace Garsato.Soa.Client.Model.Strong {
    public class CAE0ToolRuleTPDetails : POM_object {
        // Constructor
        public CAE0ToolRuleTPDetails(Garsato.Soa.Client.Model.SoaType type, string uid) : base(type, uid) { }
        
        // Properties
        public string Cae0OriginatingType { get { return (string) this.GetProperty("cae0OriginatingType").StringValue; } }
        public string Cae0Relation { get { return (string) this.GetProperty("cae0Relation").StringValue; } }
        public string Cae0DestinationObject { get { return (string) this.GetProperty("cae0DestinationObject").StringValue; } }
        public string Cae0RelationDirection { get { return (string) this.GetProperty("cae0RelationDirection").StringValue; } }
        public string Cae0DestinationType { get { return (string) this.GetProperty("cae0DestinationType").StringValue; } }
        
    }
}
