/*
 * Typed wrapper returning the objects held in its Smr0PartFault property as an array, read through
 * GetProperty each time.
 */
using Garsato.Soa.Client.Model;
using Garsato.Soa.Exceptions;

namespace Garsato.Soa.Client.Model.Strong
{
	public class FaultCode : WorkspaceObject
	{
      public FaultCode( SoaType type, string uid) : base( type, uid ) {}
      public ModelObject[] Smr0PartFault
      {
         get
         {
            return GetProperty( "Smr0PartFault" ).ModelObjectArrayValue;
         }
      }
	}
}
