using Garsato.Soa.Client;
using Garsato.Soa.Client.Model;

namespace Garsato.Soa.Client.Model.Strong
{
    /// <summary>
    /// Strong class of the server type "Pka0PanelRevisionMaster"; its getters are those of its subclasses.
    /// </summary>
    public class Pka0PanelRevisionMaster : Pka0DigitalAssetRevisionMaster
    {
        public Pka0PanelRevisionMaster(SoaType type, string uid) : base(type, uid) { }
    }
}
