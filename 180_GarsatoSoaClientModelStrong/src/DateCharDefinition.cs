/*
 * CharacteristicDefinition subtype that adds no members beyond its forwarding constructor.
 */
using Garsato.Soa.Client.Model;
using Garsato.Soa.Exceptions;

namespace Garsato.Soa.Client.Model.Strong
{
	public class DateCharDefinition : CharacteristicDefinition
	{
      public DateCharDefinition( SoaType type, string uid) : base( type, uid ) {}
	}
}
