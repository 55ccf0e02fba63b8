using Garsato.Soa.Client;
using Garsato.Soa.Client.Model;

namespace Garsato.Soa.Client.Model.Strong
{
    /// <summary>
    /// Strong class of the server type "TranslatnDelvryRevision"; its getters are those of its subclasses.
    /// </summary>
    public class TranslatnDelvryRevision : ItemRevision
    {
        public TranslatnDelvryRevision(SoaType type, string uid) : base(type, uid) { }
    }
}
