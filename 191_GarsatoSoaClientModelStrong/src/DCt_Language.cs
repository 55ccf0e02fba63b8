using Garsato.Soa.Client;
using Garsato.Soa.Client.Model;

namespace Garsato.Soa.Client.Model.Strong
{
    /// <summary>
    /// Strong class of the server type "DCt_Language"; its getters are those of its subclasses.
    /// </summary>
    public class DCt_Language : DC_Admin
    {
        public DCt_Language(SoaType type, string uid) : base(type, uid) { }
    }
}
