/*
 * Item subtype giving a revision count and the objects under its PhysicalElementOwner property;
 * PhysicalPart inherits both getters.
 */
using Garsato.Soa.Client.Model;
using Garsato.Soa.Exceptions;

namespace Garsato.Soa.Client.Model.Strong
{
	public class PhysicalElement : Item
	{
      public PhysicalElement( SoaType type, string uid) : base( type, uid ) {}
      public int RevisionCount
      {
         get
         {
            return GetProperty( "revisionCount" ).IntValue;
         }
      }
      public ModelObject[] PhysicalElementOwner
      {
         get
         {
            return GetProperty( "PhysicalElementOwner" ).ModelObjectArrayValue;
         }
      }
	}
}
