using Garsato.Soa.Client;
using Garsato.Soa.Client.Model;

namespace Garsato.Soa.Client.Model.Strong
{
    /// <summary>
    /// Strong class of the server type "InstalledTemplates"; its getters are those of its subclasses.
    /// </summary>
    public class InstalledTemplates : POM_application_object
    {
        public InstalledTemplates(SoaType type, string uid) : base(type, uid) { }
    }
}
