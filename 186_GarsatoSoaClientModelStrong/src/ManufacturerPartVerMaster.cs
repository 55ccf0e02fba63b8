/*
 * PartVerMaster subclass built for the "ManufacturerPartVerMaster" type name. It declares only its
 * constructor.
 */
using Garsato.Soa.Common;
using Garsato.Soa.Client;
using Garsato.Soa.Client.Model;

namespace Garsato.Soa.Client.Model.Strong
{
	public class ManufacturerPartVerMaster : PartVerMaster
	{
		public ManufacturerPartVerMaster(SoaType type, string uid) : base(type, uid){}

	}
}
