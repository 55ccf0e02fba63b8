using Garsato.Soa.Client;
using Garsato.Soa.Client.Model;

namespace Garsato.Soa.Client.Model.Strong
{
    /// <summary>
    /// Strong class of the server type "ImanSubscription"; its getters are those of its subclasses.
    /// </summary>
    public class ImanSubscription : POM_application_object
    {
        public ImanSubscription(SoaType type, string uid) : base(type, uid) { }
    }
}
