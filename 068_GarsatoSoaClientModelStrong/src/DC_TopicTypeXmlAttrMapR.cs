using Garsato.Soa.Client;
using Garsato.Soa.Client.Model;
using Garsato.Soa.Client.Model.Strong;

namespace Garsato.Soa.Client.Model.Strong
{
    /// <summary>
    /// DC_TopicTypeXmlAttrMapR
    /// </summary>
    public class DC_TopicTypeXmlAttrMapR : ImanRelation
    {
        /// <summary>
        /// Relation type read by DC_TopicType.DC_TopicTypeXmlAttrMapR.
        /// </summary>
        public DC_TopicTypeXmlAttrMapR(SoaType type, string uid) : base( type, uid )
        {
        }
    }
}
