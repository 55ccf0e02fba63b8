/*
 * Typed view of a structure object with an installed flag, an uninstallation time and a history.
 * Each getter reads its named property afresh and keeps nothing in this class.
 */
using System; 
using System.Collections; 
using Garsato.Soa;
using Garsato.Soa.Client.Model;

namespace Garsato.Soa.Client.Model.Strong
{
	public class AsMaintainedStructure : PhysicalStructure
	{
		public System.DateTime UnInstallationTime 
        {
		    get { return base.GetProperty("unInstallationTime").DateValue ; } 
	    }

        public bool IsInstalled 
        {
		    get { return base.GetProperty("isInstalled").BoolValue ; } 
	    }

        public AsMaintainedStructureData[] HistoricalData 
        {
            get 
            {
			    // The untyped list is copied into a new array of the same length, so an empty list
			    // gives an empty array, and changing the returned array leaves the list as it was.
			    System.Collections.IList list = base.GetProperty("historicalData").ModelObjectListValue;
                AsMaintainedStructureData[] arr = new AsMaintainedStructureData[list.Count];
                list.CopyTo(arr,0); 
                return arr;
            }
        }

		public AsMaintainedStructure( Garsato.Soa.Client.Model.SoaType type, string uid) : base(type, uid) {}
		
	}
}
