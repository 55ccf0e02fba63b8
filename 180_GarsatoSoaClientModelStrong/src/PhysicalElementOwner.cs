/*
 * Relation wrapper with no added properties, only a forwarding constructor.
 */
using Garsato.Soa.Client.Model;
using Garsato.Soa.Exceptions;

namespace Garsato.Soa.Client.Model.Strong
{
	public class PhysicalElementOwner : ImanRelation
	{
      public PhysicalElementOwner( SoaType type, string uid) : base( type, uid ) {}
	}
}
