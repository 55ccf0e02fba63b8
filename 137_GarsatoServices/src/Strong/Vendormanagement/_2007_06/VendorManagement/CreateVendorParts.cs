/*
 * Holds the input and output shapes of CreateOrUpdateVendorParts. VendorPartProperties describes
 * one part, including vendor and commercial-part identifiers and a unit-of-measure object. Each
 * CreateVendorPartsOutput returns the created Part and its ItemRevision under the caller's
 * ClientId. The response type is also what CreateVendorParts returns.
 */
using System;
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
	public class CreateVendorPartsOutput
	{
		public string ClientId = "";
		public Part VendorPart = null;
		public ItemRevision VendorPartRev = null;
	}
	

	[XMLNamespace("http://garsato.com/Schemas/Vendormanagement/2007-06/VendorManagement")]
	public class CreateVendorPartsResponse
	{
		/// <summary>
		/// Defaults to an empty array rather than null, and ServiceData stays null until it is
		/// assigned.
		/// </summary>
		public CreateVendorPartsOutput[] Output = new CreateVendorPartsOutput[0];
		public Garsato.Soa.Client.Model.ServiceData ServiceData;
	}

	[XMLNamespace("http://garsato.com/Schemas/Vendormanagement/2007-06/VendorManagement")]
	public class VendorPartProperties
	{
		/// <summary>
		/// The bool and int fields have no initialiser, so they default to false and 0.
		/// </summary>
		public bool IsDesignReq;
		public int Makebuy;
		/// <summary>
		/// Part ID
		/// </summary>
		public string PartId = "";
		/// <summary>
		/// Name
		/// </summary>
		public string Name = "";
		public string ClientId = "";
		/// <summary>
		/// Type
		/// </summary>
		public string Type = "";
		/// <summary>
		/// Revision number
		/// </summary>
		public string RevId = "";
		/// <summary>
		/// Description
		/// </summary>
		public string Description = "";
		public string Vendorid = "";
		public string Commercialpartid = "";
		public string Commercialpartrevid = "";
		/// <summary>
		/// Unlike the string fields, this reference defaults to null.
		/// </summary>
		public ModelObject Uom = null;
	}
}
