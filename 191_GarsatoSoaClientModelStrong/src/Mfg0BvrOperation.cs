using Garsato.Soa.Client;
using Garsato.Soa.Client.Model;

namespace Garsato.Soa.Client.Model.Strong
{
    /// <summary>
    /// Strong class of the server type "Mfg0BvrOperation"; its getters are those of its subclasses.
    /// </summary>
    public class Mfg0BvrOperation : ImanItemBOPLine
    {
        public Mfg0BvrOperation(SoaType type, string uid) : base(type, uid) { }
    }
}
