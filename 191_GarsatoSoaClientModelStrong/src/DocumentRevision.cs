using Garsato.Soa.Client;
using Garsato.Soa.Client.Model;

namespace Garsato.Soa.Client.Model.Strong
{
    /// <summary>
    /// Strong class of the server type "DocumentRevision"; its getters are those of its subclasses.
    /// </summary>
    public class DocumentRevision : ItemRevision
    {
        public DocumentRevision(SoaType type, string uid) : base(type, uid) { }
    }
}
