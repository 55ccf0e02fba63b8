using Garsato.Soa.Client;
using Garsato.Soa.Client.Model;

namespace Garsato.Soa.Client.Model.Strong
{
    /// <summary>
    /// Strong class of the server type "Mfg0MEResourceRevMasterS"; its getters are those of its subclasses.
    /// </summary>
    public class Mfg0MEResourceRevMasterS : ItemVersionMaster
    {
        public Mfg0MEResourceRevMasterS(SoaType type, string uid) : base(type, uid) { }
    }
}
