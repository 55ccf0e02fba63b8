using Garsato.Soa.Client;
using Garsato.Soa.Client.Model;

namespace Garsato.Soa.Client.Model.Strong
{
    /// <summary>
    /// Strong class of the server type "Lgt0RackRevMasterS"; its getters are those of its subclasses.
    /// </summary>
    public class Lgt0RackRevMasterS : Mfg0MEResourceRevMasterS
    {
        public Lgt0RackRevMasterS(SoaType type, string uid) : base(type, uid) { }
    }
}
