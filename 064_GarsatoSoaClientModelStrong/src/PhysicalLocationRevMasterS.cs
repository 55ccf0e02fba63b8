/*
 * POM_object subtype adding just the constructor that the factory finds by reflection.
 */
using Garsato.Soa;
using Garsato.Soa.Client.Model;

namespace Garsato.Soa.Client.Model.Strong
{
	public class PhysicalLocationRevMasterS : POM_object
	{
		public PhysicalLocationRevMasterS( Garsato.Soa.Client.Model.SoaType type, string uid) : base(type, uid) {}
		
	}
}
