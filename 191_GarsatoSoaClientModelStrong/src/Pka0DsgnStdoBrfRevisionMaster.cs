using Garsato.Soa.Client;
using Garsato.Soa.Client.Model;

namespace Garsato.Soa.Client.Model.Strong
{
    /// <summary>
    /// Strong class of the server type "Pka0DsgnStdoBrfRevisionMaster"; its getters are those of its subclasses.
    /// </summary>
    public class Pka0DsgnStdoBrfRevisionMaster : Pka0ArtDgnExtBrfRevisionMaster
    {
        public Pka0DsgnStdoBrfRevisionMaster(SoaType type, string uid) : base(type, uid) { }
    }
}
