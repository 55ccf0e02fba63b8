using Garsato.Soa.Client;
using Garsato.Soa.Client.Model;

namespace Garsato.Soa.Client.Model.Strong
{
    /// <summary>
    /// Strong class of the server type "Mfg0BvrProcess"; its getters are those of its subclasses.
    /// </summary>
    public class Mfg0BvrProcess : ImanItemBOPLine
    {
        public Mfg0BvrProcess(SoaType type, string uid) : base(type, uid) { }
    }
}
