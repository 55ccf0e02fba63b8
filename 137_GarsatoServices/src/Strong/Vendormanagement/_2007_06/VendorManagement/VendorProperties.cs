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
namespace Garsato.Services.Strong.Vendormanagement._2007_06.VendorManagement
{
	/// <summary>
	/// This type is shared by vendor create/update, vendor delete and vendor role delete. Each call
	/// reads only the fields it needs.
	/// </summary>
	[XMLNamespace("http://garsato.com/Schemas/Vendormanagement/2007-06/VendorManagement")]
	public class VendorProperties
	{
		/// <summary>
		/// The ClientId lets results be linked back to input entries.
		/// </summary>
		public string ClientId = "";
		/// <summary>
		/// Id
		/// </summary>
		public string ItemId = "";
		/// <summary>
		/// Name
		/// </summary>
		public string Name = "";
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
		/// <summary>
		/// Role Type
		/// </summary>
		public string RoleType = "";
		/// <summary>
		/// Certification Status
		/// </summary>
		public string CertifiStatus = "";
		/// <summary>
		/// Vendor Status
		/// </summary>
		public string VendorStatus = "";
	}
}
