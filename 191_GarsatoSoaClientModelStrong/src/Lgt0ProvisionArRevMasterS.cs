using Garsato.Soa.Client;
using Garsato.Soa.Client.Model;

namespace Garsato.Soa.Client.Model.Strong
{
    /// <summary>
    /// Strong class of the server type "Lgt0ProvisionArRevMasterS"; its getters are those of its subclasses.
    /// </summary>
    public class Lgt0ProvisionArRevMasterS : Lgt0LogisticAreaRevMasterS
    {
        public Lgt0ProvisionArRevMasterS(SoaType type, string uid) : base(type, uid) { }
    }
}
