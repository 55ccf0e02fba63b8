using Garsato.Soa.Client;
using Garsato.Soa.Client.Model;

namespace Garsato.Soa.Client.Model.Strong
{
    /// <summary>
    /// Strong class of the server type "Rlz0Realization"; its getters are those of its subclasses.
    /// </summary>
    public class Rlz0Realization : Mdl0ModelElement
    {
        public Rlz0Realization(SoaType type, string uid) : base(type, uid) { }
    }
}
