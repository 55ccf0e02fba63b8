using Garsato.Soa.Client;
using Garsato.Soa.Client.Model;

namespace Garsato.Soa.Client.Model.Strong
{
    /// <summary>
    /// Strong class of the server type "MEWorkareaMaster"; its getters are those of its subclasses.
    /// </summary>
    public class MEWorkareaMaster : POM_object
    {
        public MEWorkareaMaster(SoaType type, string uid) : base(type, uid) { }
    }
}
