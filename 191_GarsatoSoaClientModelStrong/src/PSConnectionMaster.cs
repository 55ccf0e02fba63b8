using Garsato.Soa.Client;
using Garsato.Soa.Client.Model;

namespace Garsato.Soa.Client.Model.Strong
{
    /// <summary>
    /// Strong class of the server type "PSConnectionMaster"; its getters are those of its subclasses.
    /// </summary>
    public class PSConnectionMaster : POM_object
    {
        public PSConnectionMaster(SoaType type, string uid) : base(type, uid) { }
    }
}
