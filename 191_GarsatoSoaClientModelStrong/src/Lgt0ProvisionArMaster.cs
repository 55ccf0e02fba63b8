using Garsato.Soa.Client;
using Garsato.Soa.Client.Model;

namespace Garsato.Soa.Client.Model.Strong
{
    /// <summary>
    /// Strong class of the server type "Lgt0ProvisionArMaster"; its getters are those of its subclasses.
    /// </summary>
    public class Lgt0ProvisionArMaster : Lgt0LogisticAreaMaster
    {
        public Lgt0ProvisionArMaster(SoaType type, string uid) : base(type, uid) { }
    }
}
