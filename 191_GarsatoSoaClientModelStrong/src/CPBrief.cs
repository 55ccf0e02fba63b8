using Garsato.Soa.Client;
using Garsato.Soa.Client.Model;

namespace Garsato.Soa.Client.Model.Strong
{
    /// <summary>
    /// Strong class of the server type "CPBrief"; its getters are those of its subclasses.
    /// </summary>
    public class CPBrief : Item
    {
        public CPBrief(SoaType type, string uid) : base(type, uid) { }
    }
}
