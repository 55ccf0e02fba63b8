using Garsato.Soa.Client;
using Garsato.Soa.Client.Model;

namespace Garsato.Soa.Client.Model.Strong
{
    /// <summary>
    /// Strong class of the server type "Drawing Revision"; its getters are those of its subclasses.
    /// </summary>
    public class Drawing_Revision : ItemRevision
    {
        public Drawing_Revision(SoaType type, string uid) : base(type, uid) { }
    }
}
