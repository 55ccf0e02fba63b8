using Garsato.Soa.Client;
using Garsato.Soa.Client.Model;

namespace Garsato.Soa.Client.Model.Strong
{
    /// <summary>
    /// Strong class of the server type "Bom0AbstractPartUsage"; its getters are those of its subclasses.
    /// </summary>
    public class Bom0AbstractPartUsage : POM_application_object
    {
        public Bom0AbstractPartUsage(SoaType type, string uid) : base(type, uid) { }
    }
}
