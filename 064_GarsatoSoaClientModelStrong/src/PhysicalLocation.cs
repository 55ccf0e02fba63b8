/*
 * Typed view of a location object that exposes a type string, a CompanyLocation reference and
 * related detail objects, each read by property name on every access.
 */
using Garsato.Soa;
using Garsato.Soa.Client.Model;

namespace Garsato.Soa.Client.Model.Strong
{
	public class PhysicalLocation : PhysicalElement
	{
		public string LocationType 
        {
		    get { return base.GetProperty("locationType").StringValue ; } 
	    }
		
		/// <summary>
		/// The cast throws InvalidCastException when the reference is of another type and lets null
		/// through.
		/// </summary>
		public Garsato.Soa.Client.Model.Strong.CompanyLocation LocationInfo 
        {
		    get { return (Garsato.Soa.Client.Model.Strong.CompanyLocation)base.GetProperty("locationInfo").ModelObjectValue ; } 
	    }

        public Garsato.Soa.Client.Model.ModelObject[] PhysicalLocationDetails 
        {
		    get { return base.GetProperty("PhysicalLocationDetails").ModelObjectArrayValue ; } 
	    }

		public PhysicalLocation( Garsato.Soa.Client.Model.SoaType type, string uid) : base(type, uid) {}
		
	}
}
