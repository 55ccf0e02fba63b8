using Garsato.Soa.Client;
using Garsato.Soa.Client.Model;
using Garsato.Soa.Client.Model.Strong;

namespace Garsato.Soa.Client.Model.Strong
{
    /// <summary>
    /// DC_TopicTypeStyleSheetR
    /// </summary>
    public class DC_TopicTypeStyleSheetR : ImanRelation
    {
        /// <summary>
        /// Relation type read by DC_TopicType.DC_TopicTypeStyleSheetR.
        /// </summary>
        public DC_TopicTypeStyleSheetR(SoaType type, string uid) : base( type, uid )
        {
        }
    }
}
