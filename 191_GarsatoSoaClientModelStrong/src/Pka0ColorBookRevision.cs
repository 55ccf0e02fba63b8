using Garsato.Soa.Client;
using Garsato.Soa.Client.Model;

namespace Garsato.Soa.Client.Model.Strong
{
    /// <summary>
    /// Strong class of the server type "Pka0ColorBookRevision"; its getters are those of its subclasses.
    /// </summary>
    public class Pka0ColorBookRevision : Pka0DigitalAssetRevision
    {
        public Pka0ColorBookRevision(SoaType type, string uid) : base(type, uid) { }
    }
}
