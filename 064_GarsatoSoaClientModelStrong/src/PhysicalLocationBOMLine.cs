/*
 * Typed view of a BOM line built on ImanItemLine that exposes ten string properties, three
 * describing the location and seven the company's address and web address. Each getter passes its
 * exact lower-case property name to GetProperty on every access, so no value is cached in this
 * class.
 */
using Garsato.Soa;
using Garsato.Soa.Client.Model;

namespace Garsato.Soa.Client.Model.Strong
{
	public class PhysicalLocationBOMLine : ImanItemLine
	{
        /// <summary>
        /// Each C# name is the server name with its first letter capitalized and its underscores
        /// kept, so every getter maps to exactly one property string.
        /// </summary>
        public string Plbl_location_name 
        {
		    get { return base.GetProperty("plbl_location_name").StringValue ; } 
	    }

        public string Plbl_location_description 
        {
		    get { return base.GetProperty("plbl_location_description").StringValue ; } 
	    }

        public string Plbl_location_type 
        {
		    get { return base.GetProperty("plbl_location_type").StringValue ; } 
	    }

        /// <summary>
        /// Only the quoted string decides which property is read, so a getter can be renamed
        /// without changing the lookup.
        /// </summary>
        public string Plbl_company_street 
        {
		    get { return base.GetProperty("plbl_company_street").StringValue ; } 
	    }

        public string Plbl_company_city 
        {
		    get { return base.GetProperty("plbl_company_city").StringValue ; } 
	    }

        public string Plbl_company_state_province 
        {
		    get { return base.GetProperty("plbl_company_state_province").StringValue ; } 
	    }

        public string Plbl_company_postal_code 
        {
		    get { return base.GetProperty("plbl_company_postal_code").StringValue ; } 
	    }

        public string Plbl_company_country 
        {
		    get { return base.GetProperty("plbl_company_country").StringValue ; } 
	    }

        public string Plbl_company_region 
        {
		    get { return base.GetProperty("plbl_company_region").StringValue ; } 
	    }

        public string Plbl_company_url 
        {
		    get { return base.GetProperty("plbl_company_url").StringValue ; } 
	    }

		public PhysicalLocationBOMLine( Garsato.Soa.Client.Model.SoaType type, string uid) : base(type, uid) {}
		
	}
}
