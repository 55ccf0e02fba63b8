/*
 * Typed workspace-object wrapper exposing one reference, the object in its physicalAssetTag
 * property, as an untyped ModelObject.
 */
using Garsato.Soa.Client.Model;
using Garsato.Soa.Exceptions;

namespace Garsato.Soa.Client.Model.Strong
{
	public class LogBook : WorkspaceObject
	{
      public LogBook( SoaType type, string uid) : base( type, uid ) {}
      public ModelObject PhysicalAssetTag
      {
         get
         {
            return GetProperty( "physicalAssetTag" ).ModelObjectValue;
         }
      }
	}
}
