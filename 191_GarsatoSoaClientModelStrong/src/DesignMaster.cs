using Garsato.Soa.Client;
using Garsato.Soa.Client.Model;

namespace Garsato.Soa.Client.Model.Strong
{
    /// <summary>
    /// Strong class of the server type "DesignMaster"; its getters are those of its subclasses.
    /// </summary>
    public class DesignMaster : POM_object
    {
        public DesignMaster(SoaType type, string uid) : base(type, uid) { }
    }
}
