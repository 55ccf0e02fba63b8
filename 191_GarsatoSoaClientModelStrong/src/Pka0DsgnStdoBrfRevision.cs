using Garsato.Soa.Client;
using Garsato.Soa.Client.Model;

namespace Garsato.Soa.Client.Model.Strong
{
    /// <summary>
    /// Strong class of the server type "Pka0DsgnStdoBrfRevision"; its getters are those of its subclasses.
    /// </summary>
    public class Pka0DsgnStdoBrfRevision : Pka0ArtDgnExtBrfRevision
    {
        public Pka0DsgnStdoBrfRevision(SoaType type, string uid) : base(type, uid) { }
    }
}
