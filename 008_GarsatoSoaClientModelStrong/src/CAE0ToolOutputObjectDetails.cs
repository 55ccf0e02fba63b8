/*
 * Gives a read-only typed view of a model object's three output-object properties, each fetched by
 * its string name via GetProperty on every access and cast to string or bool.
 */
namespace Garsato.Soa.Client.Model.Strong {
    public class CAE0ToolOutputObjectDetails : POM_object {
        // Constructor
        public CAE0ToolOutputObjectDetails(Garsato.Soa.Client.Model.SoaType type, string uid) : base(type, uid) { }
        
        // Properties
        public bool Cae0IsRuntime { get { return (bool) this.GetProperty("cae0IsRuntime").BoolValue; } }
        public string Cae0ObjectType { get { return (string) this.GetProperty("cae0ObjectType").StringValue; } }
        public string Cae0NamePattern { get { return (string) this.GetProperty("cae0NamePattern").StringValue; } }
        
    }
}
