/*
 * Read-only typed access to a port object's properties: each getter calls the inherited
 * GetProperty with a fixed property name on every access, keeps nothing in fields, and unwraps the
 * result as a model object, string or bool.
 */
using Garsato.Soa.Client;
using Garsato.Soa.Client.Model;

namespace Garsato.Soa.Client.Model.Strong
{
    public class Aed0AbstractPort : POM_object
    {
        public Aed0AbstractPort(SoaType type, string uid) : base(type, uid) { }
        public ModelObject Aed0OwningObject { get { return GetProperty("aed0OwningObject").ModelObjectValue; } }
        public string Aed0Name { get { return GetProperty("aed0Name").StringValue; } }
        public string Aed0Type { get { return GetProperty("aed0Type").StringValue; } }
        public string Aed0StorageID { get { return GetProperty("aed0StorageID").StringValue; } }
        public bool Is_modifiable { get { return GetProperty("is_modifiable").BoolValue; } }
    }
}
