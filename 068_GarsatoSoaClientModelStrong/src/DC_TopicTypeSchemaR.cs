using Garsato.Soa.Client;
using Garsato.Soa.Client.Model;
using Garsato.Soa.Client.Model.Strong;

namespace Garsato.Soa.Client.Model.Strong
{
    /// <summary>
    /// DC_TopicTypeSchemaR
    /// </summary>
    public class DC_TopicTypeSchemaR : ImanRelation
    {
        /// <summary>
        /// Relation type read by DC_TopicType.DC_TopicTypeSchemaR.
        /// </summary>
        public DC_TopicTypeSchemaR(SoaType type, string uid) : base( type, uid )
        {
        }
    }
}
