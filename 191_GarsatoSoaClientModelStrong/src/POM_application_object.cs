using Garsato.Soa.Client;
using Garsato.Soa.Client.Model;

namespace Garsato.Soa.Client.Model.Strong
{
    /// <summary>
    /// Strong class of the server type "POM_application_object"; its getters are those of its subclasses.
    /// </summary>
    public class POM_application_object : POM_object
    {
        public POM_application_object(SoaType type, string uid) : base(type, uid) { }
    }
}
