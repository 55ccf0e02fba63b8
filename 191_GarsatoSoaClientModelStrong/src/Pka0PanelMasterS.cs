using Garsato.Soa.Client;
using Garsato.Soa.Client.Model;

namespace Garsato.Soa.Client.Model.Strong
{
    /// <summary>
    /// Strong class of the server type "Pka0PanelMasterS"; its getters are those of its subclasses.
    /// </summary>
    public class Pka0PanelMasterS : Pka0DigitalAssetMasterS
    {
        public Pka0PanelMasterS(SoaType type, string uid) : base(type, uid) { }
    }
}
