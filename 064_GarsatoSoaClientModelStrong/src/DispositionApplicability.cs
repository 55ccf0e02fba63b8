/*
 * Typed view of a relation that carries a start time, an end time and a history of earlier time
 * pairs, all read from named properties on each access.
 */
using System; 
using System.Collections; 
using Garsato.Soa;
using Garsato.Soa.Client.Model;

namespace Garsato.Soa.Client.Model.Strong
{
	public class DispositionApplicability : ImanRelation
	{
		public System.DateTime DispStartTime 
        {
		    get { return base.GetProperty("dispStartTime").DateValue ; } 
	    }

        public System.DateTime DispEndTime 
        {
		    get { return base.GetProperty("dispEndTime").DateValue ; } 
	    }

        public DispApplicabilityData[] HistoricalData 
        {
            get 
            {
			    // Copies the untyped list into a DispApplicabilityData array of equal length, so
			    // every element must be of that type for CopyTo to succeed, and an empty list
			    // gives an empty array.
			    System.Collections.IList list = base.GetProperty("historicalData").ModelObjectListValue;
                DispApplicabilityData[] arr = new DispApplicabilityData[list.Count];
                list.CopyTo(arr,0); 
                return arr;
            }
        }

		public DispositionApplicability( Garsato.Soa.Client.Model.SoaType type, string uid) : base(type, uid) {}
		
	}
}
