/*
 * ImanRelation subclass named like the DC_UsedSaveItemR key read by the revision classes.
 */
using Garsato.Soa.Client;
using Garsato.Soa.Client.Model;
using Garsato.Soa.Client.Model.Strong;

namespace Garsato.Soa.Client.Model.Strong
{
    /// <summary>
    /// DC_UsedSaveItemR
    /// </summary>
    public class DC_UsedSaveItemR : ImanRelation
    {
        public DC_UsedSaveItemR(SoaType type, string uid) : base( type, uid )
        {
        }
    }
}
