using Garsato.Soa.Client;
using Garsato.Soa.Client.Model;

namespace Garsato.Soa.Client.Model.Strong
{
    /// <summary>
    /// Strong class of the server type "Lgt0RackMaster"; its getters are those of its subclasses.
    /// </summary>
    public class Lgt0RackMaster : Mfg0MEResourceMaster
    {
        public Lgt0RackMaster(SoaType type, string uid) : base(type, uid) { }
    }
}
