using Garsato.Soa.Client;
using Garsato.Soa.Client.Model;

namespace Garsato.Soa.Client.Model.Strong
{
    /// <summary>
    /// Strong class of the server type "Fnd0DiagramTmplRevision"; its getters are those of its subclasses.
    /// </summary>
    public class Fnd0DiagramTmplRevision : ItemRevision
    {
        public Fnd0DiagramTmplRevision(SoaType type, string uid) : base(type, uid) { }
    }
}
