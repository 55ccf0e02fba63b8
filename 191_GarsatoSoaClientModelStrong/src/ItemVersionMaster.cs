using Garsato.Soa.Client;
using Garsato.Soa.Client.Model;

namespace Garsato.Soa.Client.Model.Strong
{
    /// <summary>
    /// Strong class of the server type "ItemVersionMaster"; its getters are those of its subclasses.
    /// </summary>
    public class ItemVersionMaster : POM_object
    {
        public ItemVersionMaster(SoaType type, string uid) : base(type, uid) { }
    }
}
