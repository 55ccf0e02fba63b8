using Garsato.Soa.Client;
using Garsato.Soa.Client.Model;

namespace Garsato.Soa.Client.Model.Strong
{
    /// <summary>
    /// Strong class of the server type "PartVerMaster"; its getters are those of its subclasses.
    /// </summary>
    public class PartVerMaster : POM_object
    {
        public PartVerMaster(SoaType type, string uid) : base(type, uid) { }
    }
}
