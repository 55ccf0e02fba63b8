using Garsato.Soa.Client;
using Garsato.Soa.Client.Model;

namespace Garsato.Soa.Client.Model.Strong
{
    /// <summary>
    /// Strong class of the server type "Fnd0SEBlockMasterS"; its getters are those of its subclasses.
    /// </summary>
    public class Fnd0SEBlockMasterS : ItemMaster
    {
        public Fnd0SEBlockMasterS(SoaType type, string uid) : base(type, uid) { }
    }
}
