using Garsato.Soa.Client;
using Garsato.Soa.Client.Model;

namespace Garsato.Soa.Client.Model.Strong
{
    /// <summary>
    /// Strong class of the server type "ItemMaster"; its getters are those of its subclasses.
    /// </summary>
    public class ItemMaster : POM_object
    {
        public ItemMaster(SoaType type, string uid) : base(type, uid) { }
    }
}
