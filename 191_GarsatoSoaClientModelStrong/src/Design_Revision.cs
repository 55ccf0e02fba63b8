using Garsato.Soa.Client;
using Garsato.Soa.Client.Model;

namespace Garsato.Soa.Client.Model.Strong
{
    /// <summary>
    /// Strong class of the server type "Design Revision"; its getters are those of its subclasses.
    /// </summary>
    public class Design_Revision : ItemRevision
    {
        public Design_Revision(SoaType type, string uid) : base(type, uid) { }
    }
}
