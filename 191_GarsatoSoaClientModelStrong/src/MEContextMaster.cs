using Garsato.Soa.Client;
using Garsato.Soa.Client.Model;

namespace Garsato.Soa.Client.Model.Strong
{
    /// <summary>
    /// Strong class of the server type "MEContextMaster"; its getters are those of its subclasses.
    /// </summary>
    public class MEContextMaster : Item_Master
    {
        public MEContextMaster(SoaType type, string uid) : base(type, uid) { }
    }
}
