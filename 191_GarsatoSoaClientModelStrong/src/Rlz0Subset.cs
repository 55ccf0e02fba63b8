using Garsato.Soa.Client;
using Garsato.Soa.Client.Model;

namespace Garsato.Soa.Client.Model.Strong
{
    /// <summary>
    /// Strong class of the server type "Rlz0Subset"; its getters are those of its subclasses.
    /// </summary>
    public class Rlz0Subset : Mdl0SubsetDefinition
    {
        public Rlz0Subset(SoaType type, string uid) : base(type, uid) { }
    }
}
