using Garsato.Soa.Client;
using Garsato.Soa.Client.Model;
using Garsato.Soa.Client.Model.Strong;

namespace Garsato.Soa.Client.Model.Strong
{
    /// <summary>
    /// DC_TopicTypePolicyR
    /// </summary>
    public class DC_TopicTypePolicyR : ImanRelation
    {
        /// <summary>
        /// Relation type read by DC_TopicType.DC_TopicTypePolicyR.
        /// </summary>
        public DC_TopicTypePolicyR(SoaType type, string uid) : base( type, uid )
        {
        }
    }
}
