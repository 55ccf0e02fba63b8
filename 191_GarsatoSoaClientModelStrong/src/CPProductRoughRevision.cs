using Garsato.Soa.Client;
using Garsato.Soa.Client.Model;

namespace Garsato.Soa.Client.Model.Strong
{
    /// <summary>
    /// Strong class of the server type "CPProductRoughRevision"; its getters are those of its subclasses.
    /// </summary>
    public class CPProductRoughRevision : ItemRevision
    {
        public CPProductRoughRevision(SoaType type, string uid) : base(type, uid) { }
    }
}
