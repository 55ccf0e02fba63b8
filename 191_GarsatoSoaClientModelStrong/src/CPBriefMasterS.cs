using Garsato.Soa.Client;
using Garsato.Soa.Client.Model;

namespace Garsato.Soa.Client.Model.Strong
{
    /// <summary>
    /// Strong class of the server type "CPBriefMasterS"; its getters are those of its subclasses.
    /// </summary>
    public class CPBriefMasterS : POM_object
    {
        public CPBriefMasterS(SoaType type, string uid) : base(type, uid) { }
    }
}
