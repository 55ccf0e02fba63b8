using Garsato.Soa.Client;
using Garsato.Soa.Client.Model;

namespace Garsato.Soa.Client.Model.Strong
{
    /// <summary>
    /// Strong class of the server type "RuntimeBusinessObject"; its getters are those of its subclasses.
    /// </summary>
    public class RuntimeBusinessObject : ModelObject
    {
        public RuntimeBusinessObject(SoaType type, string uid) : base(type, uid) { }
    }
}
