using Garsato.Soa.Client;
using Garsato.Soa.Client.Model;

namespace Garsato.Soa.Client.Model.Strong
{
    /// <summary>
    /// Strong class of the server type "Architecture"; its getters are those of its subclasses.
    /// </summary>
    public class Architecture : Item
    {
        public Architecture(SoaType type, string uid) : base(type, uid) { }
    }
}
