using Garsato.Soa.Client;
using Garsato.Soa.Client.Model;
using Garsato.Soa.Client.Model.Strong;

namespace Garsato.Soa.Client.Model.Strong
{
    /// <summary>
    /// DC_TopicTypeTopicTypeR
    /// </summary>
    public class DC_TopicTypeTopicTypeR : ImanRelation
    {
        /// <summary>
        /// Relation that links a topic type to another topic type.
        /// </summary>
        public DC_TopicTypeTopicTypeR(SoaType type, string uid) : base( type, uid )
        {
        }
    }
}
