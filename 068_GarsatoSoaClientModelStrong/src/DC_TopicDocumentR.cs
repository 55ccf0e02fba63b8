/*
 * ImanRelation subclass named like the key read by the topic and publication revision getters.
 */
using Garsato.Soa.Client;
using Garsato.Soa.Client.Model;
using Garsato.Soa.Client.Model.Strong;

namespace Garsato.Soa.Client.Model.Strong
{
    /// <summary>
    /// DC_TopicDocumentR
    /// </summary>
    public class DC_TopicDocumentR : ImanRelation
    {
        public DC_TopicDocumentR(SoaType type, string uid) : base( type, uid )
        {
        }
    }
}
