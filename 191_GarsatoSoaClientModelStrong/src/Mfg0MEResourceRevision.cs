using Garsato.Soa.Client;
using Garsato.Soa.Client.Model;

namespace Garsato.Soa.Client.Model.Strong
{
    /// <summary>
    /// Strong class of the server type "Mfg0MEResourceRevision"; its getters are those of its subclasses.
    /// </summary>
    public class Mfg0MEResourceRevision : ItemRevision
    {
        public Mfg0MEResourceRevision(SoaType type, string uid) : base(type, uid) { }
    }
}
