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
namespace Garsato.Services.Strong.Vendormanagement._2012_02.VendorManagement
{
	/// <summary>
	/// Same fields as LineItemProps, plus BpliTypeName, which names the line item type to create.
	/// </summary>
	[XMLNamespace("http://garsato.com/Schemas/Vendormanagement/2012-02/VendorManagement")]
	public class LineItemPropertiesWithType
	{
		/// <summary>
		/// Quantity
		/// </summary>
		public int Quantity;
		/// <summary>
		/// Name
		/// </summary>
		public string Name = "";
		/// <summary>
		/// Description
		/// </summary>
		public string Description = "";
		/// <summary>
		/// License Class Name
		/// </summary>
		public string Liccname = "";
		/// <summary>
		/// License Class Description
		/// </summary>
		public string Liccdesc = "";
		/// <summary>
		/// Item ID
		/// </summary>
		public string Partid = "";
		/// <summary>
		/// View Type
		/// </summary>
		public string Viewtype = "";
		/// <summary>
		/// Revision Rule
		/// </summary>
		public string RevRule = "";
		/// <summary>
		/// Variant Rule
		/// </summary>
		public string VarRule = "";
		/// <summary>
		/// Closure Rule
		/// </summary>
		public string ClosureRule = "";
		/// <summary>
		/// Quote - modelObject
		/// </summary>
		public ModelObject Quote = null;
		/// <summary>
		/// Bid Package Line Item Type Name
		/// </summary>
		public string BpliTypeName = "";
	}
}
