using Garsato.Soa.Client;
using Garsato.Soa.Client.Model;

namespace Garsato.Soa.Client.Model.Strong
{
    /// <summary>
    /// Strong class of the server type "Icm0"; its getters are those of its subclasses.
    /// </summary>
    public class Icm0 : POM_object
    {
        public Icm0(SoaType type, string uid) : base(type, uid) { }
    }
}
