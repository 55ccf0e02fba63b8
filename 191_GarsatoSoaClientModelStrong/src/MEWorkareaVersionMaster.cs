using Garsato.Soa.Client;
using Garsato.Soa.Client.Model;

namespace Garsato.Soa.Client.Model.Strong
{
    /// <summary>
    /// Strong class of the server type "MEWorkareaVersionMaster"; its getters are those of its subclasses.
    /// </summary>
    public class MEWorkareaVersionMaster : POM_object
    {
        public MEWorkareaVersionMaster(SoaType type, string uid) : base(type, uid) { }
    }
}
