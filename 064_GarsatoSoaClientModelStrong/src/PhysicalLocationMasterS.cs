/*
 * POM_object subtype with only a constructor, registered in the factory under its class name.
 */
using Garsato.Soa;
using Garsato.Soa.Client.Model;

namespace Garsato.Soa.Client.Model.Strong
{
	public class PhysicalLocationMasterS : POM_object
	{
		public PhysicalLocationMasterS( Garsato.Soa.Client.Model.SoaType type, string uid) : base(type, uid) {}
		
	}
}
