/*
 * An ImanRelation subtype; its constructor only hands type and uid to the base class.
 */
using Garsato.Soa.Client.Model;
using Garsato.Soa.Exceptions;

namespace Garsato.Soa.Client.Model.Strong
{
    public class SSF0RequirementActions : ImanRelation
    {
        public SSF0RequirementActions(SoaType type, string uid) : base( type, uid )
        {
		}
    }
}
