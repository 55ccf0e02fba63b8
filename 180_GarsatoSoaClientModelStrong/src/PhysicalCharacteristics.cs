/*
 * Relation wrapper exposing one flag, read from its propagated property through GetProperty on
 * every access.
 */
using Garsato.Soa.Client.Model;
using Garsato.Soa.Exceptions;

namespace Garsato.Soa.Client.Model.Strong
{
	public class PhysicalCharacteristics : ImanRelation
	{
      public PhysicalCharacteristics( SoaType type, string uid) : base( type, uid ) {}
      public bool Propagated
      {
         get
         {
            return GetProperty( "propagated" ).BoolValue;
         }
      }
	}
}
