using Garsato.Soa.Client;
using Garsato.Soa.Client.Model;

namespace Garsato.Soa.Client.Model.Strong
{
    /// <summary>
    /// Strong class of the server type "Fnd0LogicalBlockMaster"; its getters are those of its subclasses.
    /// </summary>
    public class Fnd0LogicalBlockMaster : Item_Master
    {
        public Fnd0LogicalBlockMaster(SoaType type, string uid) : base(type, uid) { }
    }
}
