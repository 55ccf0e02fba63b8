using Garsato.Soa.Client;
using Garsato.Soa.Client.Model;

namespace Garsato.Soa.Client.Model.Strong
{
    /// <summary>
    /// Strong class of the server type "Mfg0MEResourceMaster"; its getters are those of its subclasses.
    /// </summary>
    public class Mfg0MEResourceMaster : Item_Master
    {
        public Mfg0MEResourceMaster(SoaType type, string uid) : base(type, uid) { }
    }
}
