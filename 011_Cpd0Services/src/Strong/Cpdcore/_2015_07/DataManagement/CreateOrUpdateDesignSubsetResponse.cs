using System;
using Garsato.Soa;
using Garsato.Soa.Internal.Client.Parse;
using Garsato.Soa.Client.Model;
using Garsato.Soa.Client.Model.Strong;
namespace Cpd0.Services.Strong.Cpdcore._2015_07.DataManagement
{
	/// <summary>
	/// One DesignSubsetsData per input entry, with per-item failures reported in ServiceData.
	/// </summary>
	[XMLNamespace("http://cpd0.com/Schemas/CpdCore/2015-07/DataManagement")]
	 public class CreateOrUpdateDesignSubsetResponse
	{
		public ServiceData ServiceData = null;
		/// <summary>
		/// Array of created Subset objects, including feedback, one per entry in the Array of input SubsetElementInfo (DSE)
		/// </summary>
		public Cpd0.Services.Strong.Cpdcore._2015_07.DataManagement.DesignSubsetsData[] DseData = new DesignSubsetsData[0];
	}
}
