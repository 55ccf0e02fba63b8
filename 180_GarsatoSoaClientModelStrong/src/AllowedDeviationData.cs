/*
 * Typed wrapper for one historical record of an allowed deviation, exposing the same deviation tag
 * and consumed flag, each read through GetProperty on every access.
 */
using Garsato.Soa.Client.Model;
using Garsato.Soa.Exceptions;

namespace Garsato.Soa.Client.Model.Strong
{
	public class AllowedDeviationData : POM_object
	{
      public AllowedDeviationData( SoaType type, string uid) : base( type, uid ) {}
      public ModelObject DeviationTag
      {
         get
         {
            return GetProperty( "deviationTag" ).ModelObjectValue;
         }
      }
      public bool IsConsumed
      {
         get
         {
            return GetProperty( "isConsumed" ).BoolValue;
         }
      }
	}
}
