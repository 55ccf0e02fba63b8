using Garsato.Soa.Client;
using Garsato.Soa.Client.Model;

namespace Garsato.Soa.Client.Model.Strong
{
    /// <summary>
    /// Strong class of the server type "CPBriefRevMasterS"; its getters are those of its subclasses.
    /// </summary>
    public class CPBriefRevMasterS : POM_object
    {
        public CPBriefRevMasterS(SoaType type, string uid) : base(type, uid) { }
    }
}
