using Garsato.Soa.Client;
using Garsato.Soa.Client.Model;

namespace Garsato.Soa.Client.Model.Strong
{
    /// <summary>
    /// Strong class of the server type "Pka0BarCodeRevision"; its getters are those of its subclasses.
    /// </summary>
    public class Pka0BarCodeRevision : Pka0GraphicAssetRevision
    {
        public Pka0BarCodeRevision(SoaType type, string uid) : base(type, uid) { }
    }
}
