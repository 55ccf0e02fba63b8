/*
 * Holds the request and reply shapes of GetVendorPartsWithSelRule. Each input names a component
 * part revision and a condition string. The reply is nested: PartData holds VendorPartData
 * entries, each entry holds a PartAndRel array, and each element of that array pairs a vendor Item
 * with its ImanRelation.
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
namespace Garsato.Services.Strong.Vendormanagement._2008_06.VendorManagement
{
	[XMLNamespace("http://garsato.com/Schemas/Vendormanagement/2008-06/VendorManagement")]
	public class GetVendorPartsWithSelRuleInputInfo
	{
		/// <summary>
		/// reference to a component part revision
		/// </summary>
		public ItemRevision ComPartRev = null;
		/// <summary>
		/// Selection rule or options
		/// </summary>
		public string ConditionName = "";
	}
	

	[XMLNamespace("http://garsato.com/Schemas/Vendormanagement/2008-06/VendorManagement")]
	public class GetVendorPartsWithSelRuleResponse
	{
		/// <summary>
		/// Empty by default, so a reply without part data can still be iterated.
		/// </summary>
		public VendorPartData[] PartData = new VendorPartData[0];
		public Garsato.Soa.Client.Model.ServiceData ServiceData;
	}
	

	[XMLNamespace("http://garsato.com/Schemas/Vendormanagement/2008-06/VendorManagement")]
	public class VendorPartAndRel
	{
		/// <summary>
		/// Both references default to null when they are not filled.
		/// </summary>
		public Item VendorPart = null;
		public ImanRelation VmRepresentRel = null;
	}
	

	[XMLNamespace("http://garsato.com/Schemas/Vendormanagement/2008-06/VendorManagement")]
	public class VendorPartData
	{
		/// <summary>
		/// tag of vendor part (Item) and its relation tags (ImanRelation)
		/// </summary>
		public VendorPartAndRel[] PartAndRel = new VendorPartAndRel[0];
	}
}
