using Garsato.Soa.Client;
using Garsato.Soa.Client.Model;

namespace Garsato.Soa.Client.Model.Strong
{
    /// <summary>
    /// Strong class of the server type "Pka0DsgnStdoBrfMasterS"; its getters are those of its subclasses.
    /// </summary>
    public class Pka0DsgnStdoBrfMasterS : Pka0ArtDgnExtBrfMasterS
    {
        public Pka0DsgnStdoBrfMasterS(SoaType type, string uid) : base(type, uid) { }
    }
}
