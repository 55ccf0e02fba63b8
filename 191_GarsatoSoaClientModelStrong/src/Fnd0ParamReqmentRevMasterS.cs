using Garsato.Soa.Client;
using Garsato.Soa.Client.Model;

namespace Garsato.Soa.Client.Model.Strong
{
    /// <summary>
    /// Strong class of the server type "Fnd0ParamReqmentRevMasterS"; its getters are those of its subclasses.
    /// </summary>
    public class Fnd0ParamReqmentRevMasterS : ItemVersionMaster
    {
        public Fnd0ParamReqmentRevMasterS(SoaType type, string uid) : base(type, uid) { }
    }
}
