using Garsato.Soa.Client;
using Garsato.Soa.Client.Model;

namespace Garsato.Soa.Client.Model.Strong
{
    /// <summary>
    /// Strong class of the server type "Lgt0RackMasterS"; its getters are those of its subclasses.
    /// </summary>
    public class Lgt0RackMasterS : Mfg0MEResourceMasterS
    {
        public Lgt0RackMasterS(SoaType type, string uid) : base(type, uid) { }
    }
}
