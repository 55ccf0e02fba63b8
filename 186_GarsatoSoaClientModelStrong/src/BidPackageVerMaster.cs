/*
 * POM_object class that the factory maps to the "BidPackageVerMaster" type name, with no
 * properties of its own.
 */
using Garsato.Soa.Common;
using Garsato.Soa.Client;
using Garsato.Soa.Client.Model;

namespace Garsato.Soa.Client.Model.Strong
{
	public class BidPackageVerMaster : POM_object
	{
		public BidPackageVerMaster(SoaType type, string uid) : base(type, uid){}

	}
}
