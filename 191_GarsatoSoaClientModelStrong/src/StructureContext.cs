using Garsato.Soa.Client;
using Garsato.Soa.Client.Model;

namespace Garsato.Soa.Client.Model.Strong
{
    /// <summary>
    /// Strong class of the server type "StructureContext"; its getters are those of its subclasses.
    /// </summary>
    public class StructureContext : CCObject
    {
        public StructureContext(SoaType type, string uid) : base(type, uid) { }
    }
}
