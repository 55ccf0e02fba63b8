using Garsato.Soa.Client;
using Garsato.Soa.Client.Model;

namespace Garsato.Soa.Client.Model.Strong
{
    /// <summary>
    /// Strong class of the server type "Pka0DsgnStdoBrfMaster"; its getters are those of its subclasses.
    /// </summary>
    public class Pka0DsgnStdoBrfMaster : Pka0ArtDgnExtBrfMaster
    {
        public Pka0DsgnStdoBrfMaster(SoaType type, string uid) : base(type, uid) { }
    }
}
