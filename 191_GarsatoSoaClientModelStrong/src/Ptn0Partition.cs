using Garsato.Soa.Client;
using Garsato.Soa.Client.Model;

namespace Garsato.Soa.Client.Model.Strong
{
    /// <summary>
    /// Strong class of the server type "Ptn0Partition"; its getters are those of its subclasses.
    /// </summary>
    public class Ptn0Partition : Mdl0ConditionalElement
    {
        public Ptn0Partition(SoaType type, string uid) : base(type, uid) { }
    }
}
