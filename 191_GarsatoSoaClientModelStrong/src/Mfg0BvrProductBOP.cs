using Garsato.Soa.Client;
using Garsato.Soa.Client.Model;

namespace Garsato.Soa.Client.Model.Strong
{
    /// <summary>
    /// Strong class of the server type "Mfg0BvrProductBOP"; its getters are those of its subclasses.
    /// </summary>
    public class Mfg0BvrProductBOP : Mfg0BvrProcess
    {
        public Mfg0BvrProductBOP(SoaType type, string uid) : base(type, uid) { }
    }
}
