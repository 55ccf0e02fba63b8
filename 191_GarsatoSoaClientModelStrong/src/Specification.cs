using Garsato.Soa.Client;
using Garsato.Soa.Client.Model;

namespace Garsato.Soa.Client.Model.Strong
{
    /// <summary>
    /// Strong class of the server type "Specification"; its getters are those of its subclasses.
    /// </summary>
    public class Specification : Item
    {
        public Specification(SoaType type, string uid) : base(type, uid) { }
    }
}
