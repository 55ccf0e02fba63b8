/*
 * Holds the input and output shapes of CreateOrUpdateBidPackages. The caller fills a
 * BidPackageProps for each package to create or update. Each CreateBidPacksOutput returns the
 * package and its revision with the caller's ClientId, and the response groups those outputs with
 * the call's ServiceData.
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
	public class BidPackageProps
	{
		/// <summary>
		/// String fields start as empty strings, so unset values are never null.
		/// </summary>
		public string ClientId = "";
		public string ItemId = "";
		public string Name = "";
		public string Type = "";
		public string RevId = "";
		public string Description = "";

	}
	

	[XMLNamespace("http://garsato.com/Schemas/Vendormanagement/2007-06/VendorManagement")]
	public class CreateBidPacksOutput
	{
		public string ClientId = "";
		public BidPackage BidPackage = null;
		public BidPackageRevision BidPackageRev = null;
	}
	

	[XMLNamespace("http://garsato.com/Schemas/Vendormanagement/2007-06/VendorManagement")]
	public class CreateBidPacksResponse
	{
		/// <summary>
		/// Starts as an empty array, so a response with no outputs can be looped over without a
		/// null check.
		/// </summary>
		public CreateBidPacksOutput[] Output = new CreateBidPacksOutput[0];
		public Garsato.Soa.Client.Model.ServiceData ServiceData;
	}
}
