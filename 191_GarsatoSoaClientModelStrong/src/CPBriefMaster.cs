using Garsato.Soa.Client;
using Garsato.Soa.Client.Model;

namespace Garsato.Soa.Client.Model.Strong
{
    /// <summary>
    /// Strong class of the server type "CPBriefMaster"; its getters are those of its subclasses.
    /// </summary>
    public class CPBriefMaster : Form
    {
        public CPBriefMaster(SoaType type, string uid) : base(type, uid) { }
    }
}
