using Garsato.Soa.Client;
using Garsato.Soa.Client.Model;

namespace Garsato.Soa.Client.Model.Strong
{
    /// <summary>
    /// Strong class of the server type "Mfg0BvrWorkarea"; its getters are those of its subclasses.
    /// </summary>
    public class Mfg0BvrWorkarea : ImanItemBOPLine
    {
        public Mfg0BvrWorkarea(SoaType type, string uid) : base(type, uid) { }
    }
}
