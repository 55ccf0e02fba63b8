/*
 * Read-only typed record of one installation and uninstallation time pair, arrays of which
 * PhysicalLocationUsage.HistoricalData returns; each getter reads its property by name.
 */
using System; 
using Garsato.Soa;
using Garsato.Soa.Client.Model;

namespace Garsato.Soa.Client.Model.Strong
{
	public class PhysLocationUsageData : POM_object
	{
		public System.DateTime InstallationTime 
        {
		    get { return base.GetProperty("installationTime").DateValue ; } 
	    }

        public System.DateTime UnInstallationTime 
        {
		    get { return base.GetProperty("unInstallationTime").DateValue ; } 
	    }

		public PhysLocationUsageData( Garsato.Soa.Client.Model.SoaType type, string uid) : base(type, uid) {}
		
	}
}
