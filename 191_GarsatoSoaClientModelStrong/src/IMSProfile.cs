using Garsato.Soa.Client;
using Garsato.Soa.Client.Model;

namespace Garsato.Soa.Client.Model.Strong
{
    /// <summary>
    /// Strong class of the server type "IMSProfile"; its getters are those of its subclasses.
    /// </summary>
    public class IMSProfile : POM_object
    {
        public IMSProfile(SoaType type, string uid) : base(type, uid) { }
    }
}
