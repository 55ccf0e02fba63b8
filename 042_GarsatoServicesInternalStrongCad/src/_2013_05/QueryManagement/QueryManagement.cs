using System.Diagnostics.Eventing;
using Garsato.Soa.Client;
using Garsato.Soa.Client.Model;
using Garsato.Soa.Client.Model.Strong;
using Garsato.Soa.Common;
using Garsato.Soa.Exceptions;
using Garsato.Soa.Internal.Client.Parse;

namespace Garsato.Services.Internal.Strong.Cadbomalignment._2013_05.QueryManagement

{
	/// <summary>
	/// The result is a single proxy for the whole assembly breakdown.
	/// </summary>
	[XMLNamespace("http://garsato.com/Schemas/Internal/CadBomAlignment/2013-05/QueryManagement")]
	public interface QueryManagement
	{
        /// <summary>
        /// This service performs a multi-level engineering breakdown from the input part product dataset(s).
        ///
        /// If no Occurrence Context is supplied, the LOA of whole assembly is returned for Part-Product alignment instead of CAD-Product alignment.
        /// </summary>
        /// <param name="InputBreakdownCriteria">Breakdown Criterias include assembly Part information and Engg breakdown levels.
        ///Assembly Part information is used to retreive either part TcEngDataset or ProductContext revision. Engg Breakdown criteria are assembly parts relationship search properties.
        ///If no Occurrence Context is supplied, it is perferred to user sets the multilevel breakdown explosion level into 0.
        ///Use Errors:
        ///180351 - No engineering breakdown data or product breakdown data supplied.
        ///180352 - Failed to perform engineering breakdown.
        ///180353 - Failed to perform product breakdown.
        ///180354 - One of engineering breakdown query criteria inputs is empty.
        ///180359 - Failed to find required TcEngDataset or ProductContext revision from engineering dataset inputs.</param>
        MultilevelEngineeringBreakdownResponse PerformMultilevelEngineeringBreakdown(BreakDownCriteria InputBreakdownCriteria);
    }
}
