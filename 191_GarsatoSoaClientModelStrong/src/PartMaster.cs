using Garsato.Soa.Client;
using Garsato.Soa.Client.Model;

namespace Garsato.Soa.Client.Model.Strong
{
    /// <summary>
    /// Strong class of the server type "PartMaster"; its getters are those of its subclasses.
    /// </summary>
    public class PartMaster : POM_object
    {
        public PartMaster(SoaType type, string uid) : base(type, uid) { }
    }
}
