using Garsato.Soa.Client;
using Garsato.Soa.Client.Model;

namespace Garsato.Soa.Client.Model.Strong
{
    /// <summary>
    /// Strong class of the server type "TC_Project"; its getters are those of its subclasses.
    /// </summary>
    public class TC_Project : POM_application_object
    {
        public TC_Project(SoaType type, string uid) : base(type, uid) { }
    }
}
