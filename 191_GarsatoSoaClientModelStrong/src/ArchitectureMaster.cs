using Garsato.Soa.Client;
using Garsato.Soa.Client.Model;

namespace Garsato.Soa.Client.Model.Strong
{
    /// <summary>
    /// Strong class of the server type "ArchitectureMaster"; its getters are those of its subclasses.
    /// </summary>
    public class ArchitectureMaster : POM_object
    {
        public ArchitectureMaster(SoaType type, string uid) : base(type, uid) { }
    }
}
