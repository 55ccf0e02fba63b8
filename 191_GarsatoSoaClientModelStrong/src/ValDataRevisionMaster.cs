using Garsato.Soa.Client;
using Garsato.Soa.Client.Model;

namespace Garsato.Soa.Client.Model.Strong
{
    /// <summary>
    /// Strong class of the server type "ValDataRevisionMaster"; its getters are those of its subclasses.
    /// </summary>
    public class ValDataRevisionMaster : ItemRevision_Master
    {
        public ValDataRevisionMaster(SoaType type, string uid) : base(type, uid) { }
    }
}
