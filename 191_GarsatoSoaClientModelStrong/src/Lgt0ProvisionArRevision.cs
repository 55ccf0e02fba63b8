using Garsato.Soa.Client;
using Garsato.Soa.Client.Model;

namespace Garsato.Soa.Client.Model.Strong
{
    /// <summary>
    /// Strong class of the server type "Lgt0ProvisionArRevision"; its getters are those of its subclasses.
    /// </summary>
    public class Lgt0ProvisionArRevision : Lgt0LogisticAreaRevision
    {
        public Lgt0ProvisionArRevision(SoaType type, string uid) : base(type, uid) { }
    }
}
