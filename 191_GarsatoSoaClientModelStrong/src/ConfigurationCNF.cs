using Garsato.Soa.Client;
using Garsato.Soa.Client.Model;

namespace Garsato.Soa.Client.Model.Strong
{
    /// <summary>
    /// Strong class of the server type "ConfigurationCNF"; its getters are those of its subclasses.
    /// </summary>
    public class ConfigurationCNF : POM_application_object
    {
        public ConfigurationCNF(SoaType type, string uid) : base(type, uid) { }
    }
}
