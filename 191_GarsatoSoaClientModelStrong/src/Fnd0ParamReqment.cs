using Garsato.Soa.Client;
using Garsato.Soa.Client.Model;

namespace Garsato.Soa.Client.Model.Strong
{
    /// <summary>
    /// Strong class of the server type "Fnd0ParamReqment"; its getters are those of its subclasses.
    /// </summary>
    public class Fnd0ParamReqment : Item
    {
        public Fnd0ParamReqment(SoaType type, string uid) : base(type, uid) { }
    }
}
