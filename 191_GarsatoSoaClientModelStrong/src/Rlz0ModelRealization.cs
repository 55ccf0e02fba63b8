using Garsato.Soa.Client;
using Garsato.Soa.Client.Model;

namespace Garsato.Soa.Client.Model.Strong
{
    /// <summary>
    /// Strong class of the server type "Rlz0ModelRealization"; its getters are those of its subclasses.
    /// </summary>
    public class Rlz0ModelRealization : Rlz0Realization
    {
        public Rlz0ModelRealization(SoaType type, string uid) : base(type, uid) { }
    }
}
