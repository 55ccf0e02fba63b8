using Garsato.Soa.Client;
using Garsato.Soa.Client.Model;

namespace Garsato.Soa.Client.Model.Strong
{
    /// <summary>
    /// Strong class of the server type "Mdl0GeomConnGroup"; its getters are those of its subclasses.
    /// </summary>
    public class Mdl0GeomConnGroup : Mdl0ConditionalElement
    {
        public Mdl0GeomConnGroup(SoaType type, string uid) : base(type, uid) { }
    }
}
