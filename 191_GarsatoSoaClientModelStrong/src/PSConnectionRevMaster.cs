using Garsato.Soa.Client;
using Garsato.Soa.Client.Model;

namespace Garsato.Soa.Client.Model.Strong
{
    /// <summary>
    /// Strong class of the server type "PSConnectionRevMaster"; its getters are those of its subclasses.
    /// </summary>
    public class PSConnectionRevMaster : POM_object
    {
        public PSConnectionRevMaster(SoaType type, string uid) : base(type, uid) { }
    }
}
