using Garsato.Soa.Client;
using Garsato.Soa.Client.Model;

namespace Garsato.Soa.Client.Model.Strong
{
    /// <summary>
    /// Strong class of the server type "ValDataMaster"; its getters are those of its subclasses.
    /// </summary>
    public class ValDataMaster : Item_Master
    {
        public ValDataMaster(SoaType type, string uid) : base(type, uid) { }
    }
}
