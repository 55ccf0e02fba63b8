using Garsato.Soa.Client;
using Garsato.Soa.Client.Model;

namespace Garsato.Soa.Client.Model.Strong
{
    /// <summary>
    /// Strong class of the server type "Mdl0ConditionalElement"; its getters are those of its subclasses.
    /// </summary>
    public class Mdl0ConditionalElement : Mdl0ModelElement
    {
        public Mdl0ConditionalElement(SoaType type, string uid) : base(type, uid) { }
    }
}
