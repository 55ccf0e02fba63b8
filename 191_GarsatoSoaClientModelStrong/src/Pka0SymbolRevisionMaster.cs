using Garsato.Soa.Client;
using Garsato.Soa.Client.Model;

namespace Garsato.Soa.Client.Model.Strong
{
    /// <summary>
    /// Strong class of the server type "Pka0SymbolRevisionMaster"; its getters are those of its subclasses.
    /// </summary>
    public class Pka0SymbolRevisionMaster : Pka0GraphicAssetRevisionMaster
    {
        public Pka0SymbolRevisionMaster(SoaType type, string uid) : base(type, uid) { }
    }
}
