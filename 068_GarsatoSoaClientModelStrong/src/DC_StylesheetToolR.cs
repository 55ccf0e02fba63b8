/*
 * ImanRelation subclass named like the key that DC_StyleSheetRevision reads for its tool
 * relations.
 */
using Garsato.Soa.Client;
using Garsato.Soa.Client.Model;
using Garsato.Soa.Client.Model.Strong;

namespace Garsato.Soa.Client.Model.Strong
{
    /// <summary>
    /// DC_StylesheetToolR
    /// </summary>
    public class DC_StylesheetToolR : ImanRelation
    {
        public DC_StylesheetToolR(SoaType type, string uid) : base( type, uid )
        {
        }
    }
}
