using Garsato.Soa.Client;
using Garsato.Soa.Client.Model;

namespace Garsato.Soa.Client.Model.Strong
{
    /// <summary>
    /// Strong class of the server type "ResourcePool"; its getters are those of its subclasses.
    /// </summary>
    public class ResourcePool : POM_application_object
    {
        public ResourcePool(SoaType type, string uid) : base(type, uid) { }
    }
}
