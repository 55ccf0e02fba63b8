using Garsato.Soa.Client;
using Garsato.Soa.Client.Model;

namespace Garsato.Soa.Client.Model.Strong
{
    /// <summary>
    /// Strong class of the server type "Lgt0Rack"; its getters are those of its subclasses.
    /// </summary>
    public class Lgt0Rack : Mfg0MEResource
    {
        public Lgt0Rack(SoaType type, string uid) : base(type, uid) { }
    }
}
