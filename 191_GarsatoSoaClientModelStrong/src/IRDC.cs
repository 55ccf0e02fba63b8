using Garsato.Soa.Client;
using Garsato.Soa.Client.Model;

namespace Garsato.Soa.Client.Model.Strong
{
    /// <summary>
    /// Strong class of the server type "IRDC"; its getters are those of its subclasses.
    /// </summary>
    public class IRDC : POM_application_object
    {
        public IRDC(SoaType type, string uid) : base(type, uid) { }
    }
}
