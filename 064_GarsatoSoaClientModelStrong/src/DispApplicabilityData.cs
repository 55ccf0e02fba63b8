/*
 * Read-only typed record of one start and end time pair, arrays of which
 * DispositionApplicability.HistoricalData returns; each getter reads its property by name.
 */
using System; 
using Garsato.Soa;
using Garsato.Soa.Client.Model;

namespace Garsato.Soa.Client.Model.Strong
{
	public class DispApplicabilityData : POM_object
	{
		public System.DateTime DispEndTime 
        {
		    get { return base.GetProperty("dispEndTime").DateValue ; } 
	    }

        public System.DateTime DispStartTime 
        {
		    get { return base.GetProperty("dispStartTime").DateValue ; } 
	    }

		public DispApplicabilityData( Garsato.Soa.Client.Model.SoaType type, string uid) : base(type, uid) {}
		
	}
}
