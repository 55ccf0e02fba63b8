using Garsato.Soa.Client;
using Garsato.Soa.Client.Model;

namespace Garsato.Soa.Client.Model.Strong
{
    /// <summary>
    /// Strong class of the server type "ReleaseStatus"; its getters are those of its subclasses.
    /// </summary>
    public class ReleaseStatus : POM_application_object
    {
        public ReleaseStatus(SoaType type, string uid) : base(type, uid) { }
    }
}
