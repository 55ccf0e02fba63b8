/*
 * Describes one part for CreateVendorParts on the 2016-09 port. It carries string identifiers and
 * two model-object references, the vendor and the company location, which default to null.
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
namespace Garsato.Services.Strong.Vendormanagement._2016_09.VendorManagement
{
	[XMLNamespace("http://garsato.com/Schemas/Vendormanagement/2016-09/VendorManagement")]
	public class VendorPartProperties2
	{
		public string PartId = "";
		public string PartName = "";
		public string PartType = "";
		public string RevId = "";
		public ModelObject VendorObj = null;
		public ModelObject CompanyLocationObj = null;
		public string ClientId = "";
	}
}
