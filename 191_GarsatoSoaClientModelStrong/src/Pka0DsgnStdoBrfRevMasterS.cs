using Garsato.Soa.Client;
using Garsato.Soa.Client.Model;

namespace Garsato.Soa.Client.Model.Strong
{
    /// <summary>
    /// Strong class of the server type "Pka0DsgnStdoBrfRevMasterS"; its getters are those of its subclasses.
    /// </summary>
    public class Pka0DsgnStdoBrfRevMasterS : Pka0ArtDgnExtBrfRevMasterS
    {
        public Pka0DsgnStdoBrfRevMasterS(SoaType type, string uid) : base(type, uid) { }
    }
}
