using Garsato.Soa.Client;
using Garsato.Soa.Client.Model;

namespace Garsato.Soa.Client.Model.Strong
{
    /// <summary>
    /// Strong class of the server type "MEContextRevisionMaster"; its getters are those of its subclasses.
    /// </summary>
    public class MEContextRevisionMaster : ItemRevision_Master
    {
        public MEContextRevisionMaster(SoaType type, string uid) : base(type, uid) { }
    }
}
