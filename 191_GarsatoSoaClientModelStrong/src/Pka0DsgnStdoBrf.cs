using Garsato.Soa.Client;
using Garsato.Soa.Client.Model;

namespace Garsato.Soa.Client.Model.Strong
{
    /// <summary>
    /// Strong class of the server type "Pka0DsgnStdoBrf"; its getters are those of its subclasses.
    /// </summary>
    public class Pka0DsgnStdoBrf : Pka0ArtDgnExtBrf
    {
        public Pka0DsgnStdoBrf(SoaType type, string uid) : base(type, uid) { }
    }
}
