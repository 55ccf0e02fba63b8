using Garsato.Soa.Client;
using Garsato.Soa.Client.Model;

namespace Garsato.Soa.Client.Model.Strong
{
    /// <summary>
    /// Strong class of the server type "CPProductRough"; its getters are those of its subclasses.
    /// </summary>
    public class CPProductRough : Item
    {
        public CPProductRough(SoaType type, string uid) : base(type, uid) { }
    }
}
