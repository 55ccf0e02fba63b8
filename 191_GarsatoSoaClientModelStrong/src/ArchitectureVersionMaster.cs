using Garsato.Soa.Client;
using Garsato.Soa.Client.Model;

namespace Garsato.Soa.Client.Model.Strong
{
    /// <summary>
    /// Strong class of the server type "ArchitectureVersionMaster"; its getters are those of its subclasses.
    /// </summary>
    public class ArchitectureVersionMaster : POM_object
    {
        public ArchitectureVersionMaster(SoaType type, string uid) : base(type, uid) { }
    }
}
