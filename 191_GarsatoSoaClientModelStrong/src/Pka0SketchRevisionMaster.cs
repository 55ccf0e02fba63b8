using Garsato.Soa.Client;
using Garsato.Soa.Client.Model;

namespace Garsato.Soa.Client.Model.Strong
{
    /// <summary>
    /// Strong class of the server type "Pka0SketchRevisionMaster"; its getters are those of its subclasses.
    /// </summary>
    public class Pka0SketchRevisionMaster : Pka0DigitalAssetRevisionMaster
    {
        public Pka0SketchRevisionMaster(SoaType type, string uid) : base(type, uid) { }
    }
}
