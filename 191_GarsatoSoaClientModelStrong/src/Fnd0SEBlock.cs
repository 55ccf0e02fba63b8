using Garsato.Soa.Client;
using Garsato.Soa.Client.Model;

namespace Garsato.Soa.Client.Model.Strong
{
    /// <summary>
    /// Strong class of the server type "Fnd0SEBlock"; its getters are those of its subclasses.
    /// </summary>
    public class Fnd0SEBlock : Item
    {
        public Fnd0SEBlock(SoaType type, string uid) : base(type, uid) { }
    }
}
