/*
 * POM_object wrapper with no properties, registered by the factory under its own class name.
 */
using Garsato.Soa.Client.Model;
using Garsato.Soa.Exceptions;

namespace Garsato.Soa.Client.Model.Strong
{
	public class PhysicalElementVerMaster : POM_object
	{
      public PhysicalElementVerMaster( SoaType type, string uid) : base( type, uid ) {}
	}
}
