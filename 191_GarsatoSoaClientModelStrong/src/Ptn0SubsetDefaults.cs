using Garsato.Soa.Client;
using Garsato.Soa.Client.Model;

namespace Garsato.Soa.Client.Model.Strong
{
    /// <summary>
    /// Strong class of the server type "Ptn0SubsetDefaults"; its getters are those of its subclasses.
    /// </summary>
    public class Ptn0SubsetDefaults : POM_application_object
    {
        public Ptn0SubsetDefaults(SoaType type, string uid) : base(type, uid) { }
    }
}
