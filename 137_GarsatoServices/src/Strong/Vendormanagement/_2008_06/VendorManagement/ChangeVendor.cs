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
	public class ChangedPartStatus
	{
		/// <summary>
		/// The id of the existing Item 
		/// </summary>
		public string OldPartStr = "";
		/// <summary>
		/// The id of the new Item
		/// </summary>
		public string NewPartStr = "";
		/// <summary>
		/// Notes has no stated meaning in the schema. It is filled by the server and is empty by
		/// default.
		/// </summary>
		public string Notes = "";
	}
	

	/// <summary>
	/// One entry asks for a vendor change that covers a set of parts. NewVendor is needed only when
	/// the vendor status is being changed.
	/// </summary>
	[XMLNamespace("http://garsato.com/Schemas/Vendormanagement/2008-06/VendorManagement")]
	public class ChangeVendorInputInfo
	{
		/// <summary>
		/// tag of the Vendor whose role (Certification, Vendor Status) is being changed.
		/// </summary>
		public Vendor VendorToChange = null;
		/// <summary>
		/// tag of the Item whose revision is associated with the given Vendor
		/// </summary>
		public Item[] VendorParts = new Item[0];
		/// <summary>
		/// if 'vendor status' is to be changed, then provide the reference tag you want to point to
		/// </summary>
		public Vendor NewVendor = null;
	}
	

	[XMLNamespace("http://garsato.com/Schemas/Vendormanagement/2008-06/VendorManagement")]
	public class ChangeVendorResponse
	{
		/// <summary>
		/// Array fields start empty rather than null, so a response with no results can be looped
		/// over without a null check.
		/// </summary>
		public ChangeVendorStatus[] Statuses = new ChangeVendorStatus[0];
		public Garsato.Soa.Client.Model.ServiceData ServiceData;
	}
	

	[XMLNamespace("http://garsato.com/Schemas/Vendormanagement/2008-06/VendorManagement")]
	public class ChangeVendorStatus
	{
		/// <summary>
		/// Each status lists the old and new part ids of every part that was moved.
		/// </summary>
		public ChangedPartStatus[] ChangedStatus = new ChangedPartStatus[0];
	}
	
}
