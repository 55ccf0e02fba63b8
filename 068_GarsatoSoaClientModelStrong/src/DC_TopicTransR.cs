/*
 * ImanRelation subclass named like the DC_TopicTransR key read by both revision classes.
 */
using Garsato.Soa.Client;
using Garsato.Soa.Client.Model;
using Garsato.Soa.Client.Model.Strong;

namespace Garsato.Soa.Client.Model.Strong
{
    /// <summary>
    /// DC_TopicTransR
    /// </summary>
    public class DC_TopicTransR : ImanRelation
    {
        public DC_TopicTransR(SoaType type, string uid) : base( type, uid )
        {
        }
    }
}
