/*
 * Subclass of DC_TopicType with no members of its own, so every topic type getter applies
 * unchanged.
 */
using Garsato.Soa.Client;
using Garsato.Soa.Client.Model;
using Garsato.Soa.Client.Model.Strong;

namespace Garsato.Soa.Client.Model.Strong
{
    /// <summary>
    /// DC_PubType
    /// </summary>
    public class DC_PubType : DC_TopicType
    {
        public DC_PubType(SoaType type, string uid) : base( type, uid )
        {
        }
    }
}
