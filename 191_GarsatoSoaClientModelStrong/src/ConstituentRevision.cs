using Garsato.Soa.Client;
using Garsato.Soa.Client.Model;

namespace Garsato.Soa.Client.Model.Strong
{
    /// <summary>
    /// Strong class of the server type "ConstituentRevision"; its getters are those of its subclasses.
    /// </summary>
    public class ConstituentRevision : ItemRevision
    {
        public ConstituentRevision(SoaType type, string uid) : base(type, uid) { }
    }
}
