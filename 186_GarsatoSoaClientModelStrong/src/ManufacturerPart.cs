/*
 * Part subclass for manufacturer parts. It has typed vendor and company location references,
 * untyped arrays of vendors, commercial parts and related documents, and four string fields about
 * the vendor. Each getter reads its property by name on every call rather than storing it, so two
 * reads can be compared only through the values they return.
 */
using Garsato.Soa.Common;
using Garsato.Soa.Client;
using Garsato.Soa.Client.Model;

namespace Garsato.Soa.Client.Model.Strong
{
	public class ManufacturerPart : Part
	{
		public ManufacturerPart(SoaType type, string uid) : base(type, uid){}

		public Vendor Vm0vendor_ref
		{
			get
			{
				// The cast throws if "vm0vendor_ref" holds an object that is not a Vendor.
				return (Vendor)GetProperty("vm0vendor_ref").ModelObjectValue;
			} 
		}

		public CompanyLocation Vm0company_location
		{
			get
			{
				return (CompanyLocation)GetProperty("vm0company_location").ModelObjectValue;
			} 
		}

		public ModelObject[] Vendors
		{
			get
			{
				return GetProperty("vendors").ModelObjectArrayValue;
			} 
		}

		public ModelObject[] Commercialparts
		{
			get
			{
				return GetProperty("commercialparts").ModelObjectArrayValue;
			} 
		}

		public ModelObject[] TC_Quality_Document
		{
			get
			{
				return GetProperty("TC_Quality_Document").ModelObjectArrayValue;
			} 
		}

		public ModelObject[] ProvidedFrom
		{
			get
			{
				return GetProperty("ProvidedFrom").ModelObjectArrayValue;
			} 
		}

		/// <summary>
		/// Unlike Vm0company_location, this location reference is returned uncast as a plain
		/// ModelObject.
		/// </summary>
		public ModelObject Vm0location
		{
			get
			{
				return GetProperty("vm0location").ModelObjectValue;
			} 
		}

		public string Vendor_locations
		{
			get
			{
				return GetProperty("vendor_locations").StringValue;
			}
		}
		public string Vendor_part_num
		{
			get
			{
				return GetProperty("vendor_part_num").StringValue;
			}
		}
		public string Vendor_id
		{
			get
			{
				return GetProperty("vendor_id").StringValue;
			}
		}
		public string Vendor_name
		{
			get
			{
				return GetProperty("vendor_name").StringValue;
			}
		}
	}
}
