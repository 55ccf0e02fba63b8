using Garsato.Soa.Client;
using Garsato.Soa.Client.Model;

namespace Garsato.Soa.Client.Model.Strong
{
    /// <summary>
    /// Strong class of the server type "Lgt0ProvisionArMasterS"; its getters are those of its subclasses.
    /// </summary>
    public class Lgt0ProvisionArMasterS : Lgt0LogisticAreaMasterS
    {
        public Lgt0ProvisionArMasterS(SoaType type, string uid) : base(type, uid) { }
    }
}
