/*
 * ImanRelation subclass whose name matches the key read by DC_StyleType.DC_StyleTypeStyleSheetR.
 */
using Garsato.Soa.Client;
using Garsato.Soa.Client.Model;
using Garsato.Soa.Client.Model.Strong;

namespace Garsato.Soa.Client.Model.Strong
{
    /// <summary>
    /// DC_StyleTypeStyleSheetR
    /// </summary>
    public class DC_StyleTypeStyleSheetR : ImanRelation
    {
        public DC_StyleTypeStyleSheetR(SoaType type, string uid) : base( type, uid )
        {
        }
    }
}
