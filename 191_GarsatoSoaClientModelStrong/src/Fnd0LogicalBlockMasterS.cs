using Garsato.Soa.Client;
using Garsato.Soa.Client.Model;

namespace Garsato.Soa.Client.Model.Strong
{
    /// <summary>
    /// Strong class of the server type "Fnd0LogicalBlockMasterS"; its getters are those of its subclasses.
    /// </summary>
    public class Fnd0LogicalBlockMasterS : ItemMaster
    {
        public Fnd0LogicalBlockMasterS(SoaType type, string uid) : base(type, uid) { }
    }
}
