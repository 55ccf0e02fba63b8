/*
 * PSOccurrence subclass with no members, like DC_TopicPartInclusionR.
 */
using Garsato.Soa.Client;
using Garsato.Soa.Client.Model;
using Garsato.Soa.Client.Model.Strong;

namespace Garsato.Soa.Client.Model.Strong
{
    /// <summary>
    /// DC_TopicTopicR
    /// </summary>
    public class DC_TopicTopicR : PSOccurrence
    {
        public DC_TopicTopicR(SoaType type, string uid) : base( type, uid )
        {
        }
    }
}
