using Garsato.Soa.Client;
using Garsato.Soa.Client.Model;

namespace Garsato.Soa.Client.Model.Strong
{
    /// <summary>
    /// Strong class of the server type "POM_imc"; its getters are those of its subclasses.
    /// </summary>
    public class POM_imc : POM_system_class
    {
        public POM_imc(SoaType type, string uid) : base(type, uid) { }
    }
}
