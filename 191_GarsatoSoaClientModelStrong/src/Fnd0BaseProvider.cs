using Garsato.Soa.Client;
using Garsato.Soa.Client.Model;

namespace Garsato.Soa.Client.Model.Strong
{
    /// <summary>
    /// Strong class of the server type "Fnd0BaseProvider"; its getters are those of its subclasses.
    /// </summary>
    public class Fnd0BaseProvider : RuntimeBusinessObject
    {
        public Fnd0BaseProvider(SoaType type, string uid) : base(type, uid) { }
    }
}
