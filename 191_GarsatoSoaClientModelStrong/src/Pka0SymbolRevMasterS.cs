using Garsato.Soa.Client;
using Garsato.Soa.Client.Model;

namespace Garsato.Soa.Client.Model.Strong
{
    /// <summary>
    /// Strong class of the server type "Pka0SymbolRevMasterS"; its getters are those of its subclasses.
    /// </summary>
    public class Pka0SymbolRevMasterS : Pka0GraphicAssetRevMasterS
    {
        public Pka0SymbolRevMasterS(SoaType type, string uid) : base(type, uid) { }
    }
}
