/*
 * Typed workspace-object wrapper whose one getter returns the objects under its HWSOStructure
 * property as an array, fetched on each access.
 */
using Garsato.Soa.Client.Model;
using Garsato.Soa.Exceptions;

namespace Garsato.Soa.Client.Model.Strong
{
	public class HierarchicalWSO : WorkspaceObject
	{
      public HierarchicalWSO( SoaType type, string uid) : base( type, uid ) {}
      public ModelObject[] HWSOStructure
      {
         get
         {
            return GetProperty( "HWSOStructure" ).ModelObjectArrayValue;
         }
      }
	}
}
