using Garsato.Soa.Client;
using Garsato.Soa.Client.Model;

namespace Garsato.Soa.Client.Model.Strong
{
    /// <summary>
    /// Strong class of the server type "Lgt0PartFamProcRevMasterS"; its getters are those of its subclasses.
    /// </summary>
    public class Lgt0PartFamProcRevMasterS : MEProcessVersionMaster
    {
        public Lgt0PartFamProcRevMasterS(SoaType type, string uid) : base(type, uid) { }
    }
}
