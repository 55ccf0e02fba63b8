using Garsato.Soa.Client;
using Garsato.Soa.Client.Model;

namespace Garsato.Soa.Client.Model.Strong
{
    /// <summary>
    /// Strong class of the server type "Fnd0LogicalBlockRevMasterS"; its getters are those of its subclasses.
    /// </summary>
    public class Fnd0LogicalBlockRevMasterS : ItemVersionMaster
    {
        public Fnd0LogicalBlockRevMasterS(SoaType type, string uid) : base(type, uid) { }
    }
}
