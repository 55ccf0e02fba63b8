using Garsato.Soa.Client;
using Garsato.Soa.Client.Model;

namespace Garsato.Soa.Client.Model.Strong
{
    /// <summary>
    /// Strong class of the server type "Mdl0GeomLink"; its getters are those of its subclasses.
    /// </summary>
    public class Mdl0GeomLink : Mdl0ConditionalElement
    {
        public Mdl0GeomLink(SoaType type, string uid) : base(type, uid) { }
    }
}
