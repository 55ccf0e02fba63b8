using Garsato.Soa.Client;
using Garsato.Soa.Client.Model;

namespace Garsato.Soa.Client.Model.Strong
{
    /// <summary>
    /// Strong class of the server type "Specification Revision"; its getters are those of its subclasses.
    /// </summary>
    public class Specification_Revision : ItemRevision
    {
        public Specification_Revision(SoaType type, string uid) : base(type, uid) { }
    }
}
