using Garsato.Soa.Client;
using Garsato.Soa.Client.Model;

namespace Garsato.Soa.Client.Model.Strong
{
    /// <summary>
    /// Strong class of the server type "Rlz0ItemRealization"; its getters are those of its subclasses.
    /// </summary>
    public class Rlz0ItemRealization : Rlz0Realization
    {
        public Rlz0ItemRealization(SoaType type, string uid) : base(type, uid) { }
    }
}
