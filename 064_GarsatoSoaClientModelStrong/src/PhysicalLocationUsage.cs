/*
 * Typed view of a relation with an installation time, an uninstallation time and a history of
 * earlier time pairs, all read from named properties each time they are accessed.
 */
using System; 
using System.Collections; 
using Garsato.Soa;
using Garsato.Soa.Client.Model;

namespace Garsato.Soa.Client.Model.Strong
{
	public class PhysicalLocationUsage : ImanRelation
	{
		public System.DateTime InstallationTime 
        {
		    get { return base.GetProperty("installationTime").DateValue ; } 
	    }

        public System.DateTime UnInstallationTime 
        {
		    get { return base.GetProperty("unInstallationTime").DateValue ; } 
	    }

        public PhysLocationUsageData[] HistoricalData 
        {
            get 
            {
			    // Copies the untyped list into a PhysLocationUsageData array of the same length,
			    // so each element must be of that type, and an empty list gives an empty array.
			    System.Collections.IList list = base.GetProperty("historicalData").ModelObjectListValue;
                PhysLocationUsageData[] arr = new PhysLocationUsageData[list.Count];
                list.CopyTo(arr,0); 
                return arr;
            }
        }

		public PhysicalLocationUsage( Garsato.Soa.Client.Model.SoaType type, string uid) : base(type, uid) {}
		
	}
}
