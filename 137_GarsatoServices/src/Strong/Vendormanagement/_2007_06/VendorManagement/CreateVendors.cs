/*
 * Holds the result shape of CreateOrUpdateVendors. Each CreateVendorsOutput pairs the caller's
 * ClientId with the Vendor and VendorRevision it refers to, and the response holds those outputs
 * alongside ServiceData.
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
using Garsato.Soa.Exceptions;
namespace Garsato.Services.Strong.Vendormanagement._2007_06.VendorManagement
{
	[XMLNamespace("http://garsato.com/Schemas/Vendormanagement/2007-06/VendorManagement")]
	public class CreateVendorsOutput
	{
		public string ClientId = "";
		public Vendor Vendor = null;
		public VendorRevision VendorRev = null;
	}
	

	[XMLNamespace("http://garsato.com/Schemas/Vendormanagement/2007-06/VendorManagement")]
	public class CreateVendorsResponse
	{
		/// <summary>
		/// An empty array by default, never null unless it is reassigned.
		/// </summary>
		public CreateVendorsOutput[] Output = new CreateVendorsOutput[0];
		public Garsato.Soa.Client.Model.ServiceData ServiceData;
	}
}
