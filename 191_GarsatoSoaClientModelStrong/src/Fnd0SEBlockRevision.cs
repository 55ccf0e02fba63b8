using Garsato.Soa.Client;
using Garsato.Soa.Client.Model;

namespace Garsato.Soa.Client.Model.Strong
{
    /// <summary>
    /// Strong class of the server type "Fnd0SEBlockRevision"; its getters are those of its subclasses.
    /// </summary>
    public class Fnd0SEBlockRevision : ItemRevision
    {
        public Fnd0SEBlockRevision(SoaType type, string uid) : base(type, uid) { }
    }
}
