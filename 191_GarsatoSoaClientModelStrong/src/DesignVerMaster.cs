using Garsato.Soa.Client;
using Garsato.Soa.Client.Model;

namespace Garsato.Soa.Client.Model.Strong
{
    /// <summary>
    /// Strong class of the server type "DesignVerMaster"; its getters are those of its subclasses.
    /// </summary>
    public class DesignVerMaster : POM_object
    {
        public DesignVerMaster(SoaType type, string uid) : base(type, uid) { }
    }
}
