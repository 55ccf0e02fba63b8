using Garsato.Soa.Client;
using Garsato.Soa.Client.Model;

namespace Garsato.Soa.Client.Model.Strong
{
    /// <summary>
    /// Strong class of the server type "Mfg0BvrEBopContext"; its getters are those of its subclasses.
    /// </summary>
    public class Mfg0BvrEBopContext : ImanItemBOPLine
    {
        public Mfg0BvrEBopContext(SoaType type, string uid) : base(type, uid) { }
    }
}
