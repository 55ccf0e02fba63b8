using Garsato.Soa.Client;
using Garsato.Soa.Client.Model;

namespace Garsato.Soa.Client.Model.Strong
{
    /// <summary>
    /// Strong class of the server type "Pka0ColorBookRevMasterS"; its getters are those of its subclasses.
    /// </summary>
    public class Pka0ColorBookRevMasterS : Pka0DigitalAssetRevMasterS
    {
        public Pka0ColorBookRevMasterS(SoaType type, string uid) : base(type, uid) { }
    }
}
