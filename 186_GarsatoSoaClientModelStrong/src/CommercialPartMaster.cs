/*
 * PartMaster subclass that the factory creates for the "CommercialPartMaster" type name. It adds
 * no members.
 */
using Garsato.Soa.Common;
using Garsato.Soa.Client;
using Garsato.Soa.Client.Model;

namespace Garsato.Soa.Client.Model.Strong
{
	public class CommercialPartMaster : PartMaster
	{
		public CommercialPartMaster(SoaType type, string uid) : base(type, uid){}

	}
}
