using Garsato.Soa.Client;
using Garsato.Soa.Client.Model;

namespace Garsato.Soa.Client.Model.Strong
{
    /// <summary>
    /// Strong class of the server type "Mfg0MEResource"; its getters are those of its subclasses.
    /// </summary>
    public class Mfg0MEResource : Item
    {
        public Mfg0MEResource(SoaType type, string uid) : base(type, uid) { }
    }
}
