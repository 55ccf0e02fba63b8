using Garsato.Soa.Client;
using Garsato.Soa.Client.Model;

namespace Garsato.Soa.Client.Model.Strong
{
    /// <summary>
    /// Strong class of the server type "Mfg0MEResourceMasterS"; its getters are those of its subclasses.
    /// </summary>
    public class Mfg0MEResourceMasterS : ItemMaster
    {
        public Mfg0MEResourceMasterS(SoaType type, string uid) : base(type, uid) { }
    }
}
