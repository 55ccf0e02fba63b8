using Garsato.Soa.Client;
using Garsato.Soa.Client.Model;

namespace Garsato.Soa.Client.Model.Strong
{
    /// <summary>
    /// Strong class of the server type "Variant"; its getters are those of its subclasses.
    /// </summary>
    public class Variant : Item
    {
        public Variant(SoaType type, string uid) : base(type, uid) { }
    }
}
