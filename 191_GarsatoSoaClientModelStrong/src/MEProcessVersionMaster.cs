using Garsato.Soa.Client;
using Garsato.Soa.Client.Model;

namespace Garsato.Soa.Client.Model.Strong
{
    /// <summary>
    /// Strong class of the server type "MEProcessVersionMaster"; its getters are those of its subclasses.
    /// </summary>
    public class MEProcessVersionMaster : POM_object
    {
        public MEProcessVersionMaster(SoaType type, string uid) : base(type, uid) { }
    }
}
