using Garsato.Soa.Client;
using Garsato.Soa.Client.Model;

namespace Garsato.Soa.Client.Model.Strong
{
    /// <summary>
    /// Strong class of the server type "Pka0ColorBookMasterS"; its getters are those of its subclasses.
    /// </summary>
    public class Pka0ColorBookMasterS : Pka0DigitalAssetMasterS
    {
        public Pka0ColorBookMasterS(SoaType type, string uid) : base(type, uid) { }
    }
}
