/*
 * BOMWindow subtype adding its revision rule reference and a flag read from Smr0showUntracedParts.
 * The rule comes back as an untyped ModelObject, not as MroRevisionRule.
 */
using Garsato.Soa.Client.Model;
using Garsato.Soa.Exceptions;

namespace Garsato.Soa.Client.Model.Strong
{
	public class MroBOMWindow : BOMWindow
	{
      public MroBOMWindow( SoaType type, string uid) : base( type, uid ) {}
      public ModelObject MroRevisionRule
      {
         get
         {
            return GetProperty( "mroRevisionRule" ).ModelObjectValue;
         }
      }
      public bool Smr0showUntracedParts
      {
         get
         {
            return GetProperty( "Smr0showUntracedParts" ).BoolValue;
         }
      }
	}
}
