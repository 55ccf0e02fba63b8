using Garsato.Soa.Client;
using Garsato.Soa.Client.Model;

namespace Garsato.Soa.Client.Model.Strong
{
    /// <summary>
    /// Strong class of the server type "Pka0Panel"; its getters are those of its subclasses.
    /// </summary>
    public class Pka0Panel : Pka0DigitalAsset
    {
        public Pka0Panel(SoaType type, string uid) : base(type, uid) { }
    }
}
