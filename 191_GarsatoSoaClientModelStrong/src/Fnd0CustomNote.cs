using Garsato.Soa.Client;
using Garsato.Soa.Client.Model;

namespace Garsato.Soa.Client.Model.Strong
{
    /// <summary>
    /// Strong class of the server type "Fnd0CustomNote"; its getters are those of its subclasses.
    /// </summary>
    public class Fnd0CustomNote : Item
    {
        public Fnd0CustomNote(SoaType type, string uid) : base(type, uid) { }
    }
}
