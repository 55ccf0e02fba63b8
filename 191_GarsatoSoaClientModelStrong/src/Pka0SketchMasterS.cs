using Garsato.Soa.Client;
using Garsato.Soa.Client.Model;

namespace Garsato.Soa.Client.Model.Strong
{
    /// <summary>
    /// Strong class of the server type "Pka0SketchMasterS"; its getters are those of its subclasses.
    /// </summary>
    public class Pka0SketchMasterS : Pka0DigitalAssetMasterS
    {
        public Pka0SketchMasterS(SoaType type, string uid) : base(type, uid) { }
    }
}
