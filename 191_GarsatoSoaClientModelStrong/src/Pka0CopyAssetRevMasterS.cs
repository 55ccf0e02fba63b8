using Garsato.Soa.Client;
using Garsato.Soa.Client.Model;

namespace Garsato.Soa.Client.Model.Strong
{
    /// <summary>
    /// Strong class of the server type "Pka0CopyAssetRevMasterS"; its getters are those of its subclasses.
    /// </summary>
    public class Pka0CopyAssetRevMasterS : Pka0DigitalAssetRevMasterS
    {
        public Pka0CopyAssetRevMasterS(SoaType type, string uid) : base(type, uid) { }
    }
}
