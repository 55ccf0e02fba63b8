using Garsato.Soa.Client;
using Garsato.Soa.Client.Model;

namespace Garsato.Soa.Client.Model.Strong
{
    /// <summary>
    /// Strong class of the server type "Design"; its getters are those of its subclasses.
    /// </summary>
    public class Design : Item
    {
        public Design(SoaType type, string uid) : base(type, uid) { }
    }
}
