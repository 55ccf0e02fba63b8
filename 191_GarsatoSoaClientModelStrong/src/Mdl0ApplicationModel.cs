using Garsato.Soa.Client;
using Garsato.Soa.Client.Model;

namespace Garsato.Soa.Client.Model.Strong
{
    /// <summary>
    /// Strong class of the server type "Mdl0ApplicationModel"; its getters are those of its subclasses.
    /// </summary>
    public class Mdl0ApplicationModel : Mdl0ModelElement
    {
        public Mdl0ApplicationModel(SoaType type, string uid) : base(type, uid) { }
    }
}
