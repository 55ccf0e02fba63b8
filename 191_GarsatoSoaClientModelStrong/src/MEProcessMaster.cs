using Garsato.Soa.Client;
using Garsato.Soa.Client.Model;

namespace Garsato.Soa.Client.Model.Strong
{
    /// <summary>
    /// Strong class of the server type "MEProcessMaster"; its getters are those of its subclasses.
    /// </summary>
    public class MEProcessMaster : POM_object
    {
        public MEProcessMaster(SoaType type, string uid) : base(type, uid) { }
    }
}
