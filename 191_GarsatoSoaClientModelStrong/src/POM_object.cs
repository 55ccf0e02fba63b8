using Garsato.Soa.Client;
using Garsato.Soa.Client.Model;

namespace Garsato.Soa.Client.Model.Strong
{
    /// <summary>
    /// Strong class of the server type "POM_object"; its getters are those of its subclasses.
    /// </summary>
    public class POM_object : ModelObject
    {
        public POM_object(SoaType type, string uid) : base(type, uid) { }
    }
}
