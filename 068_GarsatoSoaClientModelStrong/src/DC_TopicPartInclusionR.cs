/*
 * Derives from PSOccurrence rather than ImanRelation, unlike most relation-named classes here; it
 * has no members.
 */
using Garsato.Soa.Client;
using Garsato.Soa.Client.Model;
using Garsato.Soa.Client.Model.Strong;

namespace Garsato.Soa.Client.Model.Strong
{
    /// <summary>
    /// DC_TopicPartInclusionR
    /// </summary>
    public class DC_TopicPartInclusionR : PSOccurrence
    {
        public DC_TopicPartInclusionR(SoaType type, string uid) : base( type, uid )
        {
        }
    }
}
