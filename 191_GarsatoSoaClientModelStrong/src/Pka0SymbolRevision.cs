using Garsato.Soa.Client;
using Garsato.Soa.Client.Model;

namespace Garsato.Soa.Client.Model.Strong
{
    /// <summary>
    /// Strong class of the server type "Pka0SymbolRevision"; its getters are those of its subclasses.
    /// </summary>
    public class Pka0SymbolRevision : Pka0GraphicAssetRevision
    {
        public Pka0SymbolRevision(SoaType type, string uid) : base(type, uid) { }
    }
}
