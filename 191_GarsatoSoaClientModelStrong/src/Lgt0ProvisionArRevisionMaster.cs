using Garsato.Soa.Client;
using Garsato.Soa.Client.Model;

namespace Garsato.Soa.Client.Model.Strong
{
    /// <summary>
    /// Strong class of the server type "Lgt0ProvisionArRevisionMaster"; its getters are those of its subclasses.
    /// </summary>
    public class Lgt0ProvisionArRevisionMaster : Lgt0LogisticAreaRevisionMaster
    {
        public Lgt0ProvisionArRevisionMaster(SoaType type, string uid) : base(type, uid) { }
    }
}
