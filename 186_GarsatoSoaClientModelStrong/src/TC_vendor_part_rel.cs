/*
 * ImanRelation class mapped to the "TC_vendor_part_rel" type name. It declares only the
 * constructor.
 */
using Garsato.Soa.Common;
using Garsato.Soa.Client;
using Garsato.Soa.Client.Model;

namespace Garsato.Soa.Client.Model.Strong
{
	public class TC_vendor_part_rel : ImanRelation
	{
		public TC_vendor_part_rel(SoaType type, string uid) : base(type, uid){}

	}
}
