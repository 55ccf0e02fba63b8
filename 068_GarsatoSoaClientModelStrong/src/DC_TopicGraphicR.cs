/*
 * ImanRelation subclass matching the key that DC_TopicRevision reads for its graphic relations.
 */
using Garsato.Soa.Client;
using Garsato.Soa.Client.Model;
using Garsato.Soa.Client.Model.Strong;

namespace Garsato.Soa.Client.Model.Strong
{
    /// <summary>
    /// DC_TopicGraphicR
    /// </summary>
    public class DC_TopicGraphicR : ImanRelation
    {
        public DC_TopicGraphicR(SoaType type, string uid) : base( type, uid )
        {
        }
    }
}
