using System.ComponentModel;
using System.Diagnostics.Eventing;
using Garsato.Soa.Client;
using Garsato.Soa.Client.Model;
using Garsato.Soa.Client.Model.Strong;
using Garsato.Soa.Common;
using Garsato.Soa.Exceptions;
using Garsato.Soa.Internal.Client.Parse;

namespace Garsato.Services.Internal.Strong.Cadbomalignment._2014_12.QueryManagement

{
	/// <summary>
	/// The breakdown input type comes from the 2013-05 namespace and is written with its full name
	/// to avoid a clash.
	/// </summary>
	[XMLNamespace("http://garsato.com/Schemas/Internal/CadBomAlignment/2014-12/QueryManagement")]
	public interface QueryManagement
	{
		/// <summary>
        /// This services allows a search to be performed solely within the PMM proxy space.
        /// </summary>
        /// <param name="Input">The input PMM component info.
        ///Use errors: 
        ///170951 - PMM InputInvalid Input.
        ///170952 - PMM OutputCould not load cached proxy object.
        ///170959 - PMM OutputDid not find TcPMMComponentProxy in the input.
        ///178001 - PMM InputInvalid query proxy row column.
        ///178002 - PMM InputInvalid query proxy column set.
        ///178003 - PMM InputInvalid query proxy column index.
        ///178004 - PMM InputInvalid query proxy row count.
        ///178005 - PMM InputInvalid query proxy row.
        ///178006 - PMM InputInvalid query proxy row number.
        ///178007 - PMM InputInvalid serviceData ID for component search criteria.
        ///178008 - PMM OuputFailed to locate proxy object correponding to client ID.</param>
        PMMProxyObjectResponse GetPMMProxyObjectFromPMMComponent(PMMComponentInfo[] Input);
        /// <summary>
        /// this service is used to perform  a multi-level breakdown for ACT-Aligned REPLACE results.
        /// It returns  a TcUsageProxy object  that contain the proxies from Level 1 up to the max explosion specified.
        /// </summary>
        /// <param name="InputBreakDownCriteria">BreakDownCriteria object with input datasets and levels.
        ///Use errors: 
        ///180354 - One3 or more of the input datasets are null.
        ///180351 - The closureRulesQinfo has more than one tables at BOMWindow level.
        ///180352 - While loading BomWindows 180356 error may occur.
        ///180356 - failed to load BOMWindow.
        ///180357 - ObjectSet for transferring transient model file to server side is empty.
        ///180358 - More than one referece model files in CSD Decomposition Context.
        ///180359 - Failed to get CSD LOA Component.
        ///180360 - Failed to find Compoennt in the Component List.
        ///180361 - Failed to perfrom Multi-Level PMM Breakdown.</param>
        MultilevelACTBreakdownResponse PerformMultilevelACTBreakdown(Garsato.Services.Internal.Strong.Cadbomalignment._2013_05.QueryManagement.BreakDownCriteria InputBreakDownCriteria);
    }
}
