using Garsato.Soa.Client;
using Garsato.Soa.Client.Model;

namespace Garsato.Soa.Client.Model.Strong
{
    /// <summary>
    /// Strong class of the server type "Mfg0MEResourceRevisionMaster"; its getters are those of its subclasses.
    /// </summary>
    public class Mfg0MEResourceRevisionMaster : ItemRevision_Master
    {
        public Mfg0MEResourceRevisionMaster(SoaType type, string uid) : base(type, uid) { }
    }
}
