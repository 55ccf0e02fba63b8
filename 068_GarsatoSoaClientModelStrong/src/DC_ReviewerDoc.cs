/*
 * Subclass of Document with no members; it exists only to give this type its own constructor.
 */
using Garsato.Soa.Client;
using Garsato.Soa.Client.Model;
using Garsato.Soa.Client.Model.Strong;

namespace Garsato.Soa.Client.Model.Strong
{
    /// <summary>
    /// DC_ReviewerDoc
    /// </summary>
    public class DC_ReviewerDoc : Document
    {
        public DC_ReviewerDoc(SoaType type, string uid) : base( type, uid )
        {
        }
    }
}
