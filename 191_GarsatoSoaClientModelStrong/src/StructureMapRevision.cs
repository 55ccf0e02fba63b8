using Garsato.Soa.Client;
using Garsato.Soa.Client.Model;

namespace Garsato.Soa.Client.Model.Strong
{
    /// <summary>
    /// Strong class of the server type "StructureMapRevision"; its getters are those of its subclasses.
    /// </summary>
    public class StructureMapRevision : ItemRevision
    {
        public StructureMapRevision(SoaType type, string uid) : base(type, uid) { }
    }
}
