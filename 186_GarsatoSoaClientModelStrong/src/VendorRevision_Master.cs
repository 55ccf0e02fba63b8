/*
 * Form class for the "VendorRevision Master" type name. It adds no members to Form.
 */
using Garsato.Soa.Common;
using Garsato.Soa.Client;
using Garsato.Soa.Client.Model;

namespace Garsato.Soa.Client.Model.Strong
{
	public class VendorRevision_Master : Form
	{
		public VendorRevision_Master(SoaType type, string uid) : base(type, uid){}

	}
}
