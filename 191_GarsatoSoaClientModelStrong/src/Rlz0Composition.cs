using Garsato.Soa.Client;
using Garsato.Soa.Client.Model;

namespace Garsato.Soa.Client.Model.Strong
{
    /// <summary>
    /// Strong class of the server type "Rlz0Composition"; its getters are those of its subclasses.
    /// </summary>
    public class Rlz0Composition : Mdl0ModelElement
    {
        public Rlz0Composition(SoaType type, string uid) : base(type, uid) { }
    }
}
