using Garsato.Soa.Client;
using Garsato.Soa.Client.Model;

namespace Garsato.Soa.Client.Model.Strong
{
    /// <summary>
    /// Strong class of the server type "Pka0PanelRevision"; its getters are those of its subclasses.
    /// </summary>
    public class Pka0PanelRevision : Pka0DigitalAssetRevision
    {
        public Pka0PanelRevision(SoaType type, string uid) : base(type, uid) { }
    }
}
