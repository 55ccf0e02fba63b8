/*
 * Read-only typed view of one historical record, arrays of which
 * AsMaintainedStructure.HistoricalData returns. It holds installation and uninstallation times,
 * two usage strings, an installed flag and an occurrence reference, each read by property name on
 * every access.
 */
using System; 
using Garsato.Soa;
using Garsato.Soa.Client.Model;

namespace Garsato.Soa.Client.Model.Strong
{
	public class AsMaintainedStructureData : POM_object
	{
		public System.DateTime InstallationTime 
        {
		    get { return base.GetProperty("installationTime").DateValue ; } 
	    }

        public System.DateTime UnInstallationTime 
        {
		    get { return base.GetProperty("unInstallationTime").DateValue ; } 
	    }

        public string PartUsedIs 
        {
		    get { return base.GetProperty("partUsedIs").StringValue ; } 
	    }

        public string UsageName 
        {
		    get { return base.GetProperty("usageName").StringValue ; } 
	    }

        public bool IsInstalled 
        {
		    get { return base.GetProperty("isInstalled").BoolValue ; } 
	    }

        /// <summary>
        /// The explicit cast throws InvalidCastException if the referenced object is of another
        /// type, while a null reference passes through as null.
        /// </summary>
        public Garsato.Soa.Client.Model.Strong.PSOccurrence AlignedPSOccurence 
        {
		    get { return (Garsato.Soa.Client.Model.Strong.PSOccurrence)base.GetProperty("alignedPSOccurence").ModelObjectValue ; } 
	    }

		public AsMaintainedStructureData( Garsato.Soa.Client.Model.SoaType type, string uid) : base(type, uid) {}
		
	}
}
