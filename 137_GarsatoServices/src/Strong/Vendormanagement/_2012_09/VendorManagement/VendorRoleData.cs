/*
 * Describes one vendor role passed to AddRemoveVendorRoles, which sends an array of these together
 * with a vendor revision reference.
 */
using System.Xml.Serialization;
using Garsato.Soa;
using Garsato.Soa.Client;
using Garsato.Soa.Client.Model;
using Garsato.Soa.Client.Model.Strong;
using Garsato.Soa.Internal.Client;
using Garsato.Soa.Internal.Client.Model;
using Garsato.Soa.Internal.Client.Parse;
using Garsato.Soa.Internal.Server;
namespace Garsato.Services.Strong.Vendormanagement._2012_09.VendorManagement
{
	[XMLNamespace("http://garsato.com/Schemas/Vendormanagement/2012-09/VendorManagement")]
	public class VendorRoleData
	{
		public string ClientId = "";
		public string Description = "";
		public string RoleType = "";
		/// <summary>
		/// This flag is used to specify remove the role.
		/// </summary>
		public bool Remove;
	}
}
