using System.Diagnostics.Eventing;
using Garsato.Soa.Client;
using Garsato.Soa.Client.Model;
using Garsato.Soa.Client.Model.Strong;
using Garsato.Soa.Common;
using Garsato.Soa.Exceptions;
using Garsato.Soa.Internal.Client.Parse;

namespace Garsato.Services.Internal.Strong.Cadbomalignment._2013_12.ObjectManagement

{
	/// <summary>
	/// All three operations take arrays; DeleteSearchCriteria also removes the aligned dataset when
	/// nothing else depends on it.
	/// </summary>
	[XMLNamespace("http://garsato.com/Schemas/Internal/CadBomAlignment/2013-12/ObjectManagement")]
	public interface ObjectManagement
	{
		/// <summary>
        /// This service is used to create or update user criteria for saved search.
        /// It returns operation results information.
        /// </summary>
        /// <param name="CriteriaInputVector">Input Information.
        ///Use errors: 
        ///180301 - Either Input BOMLine or Search Criteria is NULL.
        ///180302 - Failed to saveVariantRules.
        ///180303 - Input BOMLine without real revision rule.
        ///180304 - Invalid numeric / date value.
        ///180305 - Failed to save user criteria.
        ///180306 - Invalid user criteria.
        ///180307 - Failed to save TCPMM spatial search criteria.
        ///180308 - Failed to save TCPMM base or advanced search criteria.
        ///180309 - Invalid Packed Spatial Data.
        ///180310 - Invalid Search Types.
        ///180311 - Failed to locate Attributes for given Table in BOMLine revision childConfiguration .
        ///180312 - Failed to save/delete user TCPMM selection structure.
        ///180313 - Failed to Check Out Transient File.
        ///180314 - Failed to Check In Transient File.
        ///180315 - Failed to create Dataset.
        ///180316 - Inavlid line in input size 1.
        ///180317 - Failed to get Refference for given Name.
        ///180318 - Failed to get Revision menu.
        ///180319 - Failed to create revision.
        ///180320 - Failed to save saved search criteria to CCI_TCPMM_AlignmentSearchSubBusinessObject.
        ///180321 - TCPMM_SelectionData file read failed.
        ///180322 - TCPMM_SelectionData File is either corrupted or data is not available.
        ///180323 - AlignmentSearchSubBusinessObject not found for the given BOMLine.
        ///180324 - Data Management issue occurred for the given BOMLine.</param>
        SearchCriteriaResponse CreateOrUpdateSearchCriteria(SearchCriteriaInput[] CriteriaInputVector);
        /// <summary>
        /// This service is used to delete user criteria specified in the SearchCriteriaInput. It also deletes dataset associated with aligned structure if no dependents exist for it.
        /// It returns Operation results information.
        /// </summary>
        /// <param name="CriteriaInput">input Information.
        ///Use errors: 
        ///180330 - Either Input BOMLine or Search Criteria is NULL.
        ///180331 - Failed to deleted saved search criteria.
        ///180332 - Delete operation is invalid for the given Revision.
        ///180333 - TCPMM_SelectionData file read failed.
        ///180334 - TCPMM_SelectionData File is either corrupted or data is not available.</param>
        SearchCriteriaResponse DeleteSearchCriteria(SearchCriteriaInput[] CriteriaInput);
        /// <summary>
        /// This service will retrive user search criteria based on SearchCriteriaInput type as specified in SearchCriteriaInput.
        /// It returns search criteria.
        /// </summary>
        /// <param name="CriteriaInput">input Information.
        ///Use errors: 
        ///180325 - Either Input BOMLine or Search Criteria is NULL.
        ///180326 - Failed to retrieve saved search criteria from revision.
        ///180327 - User criteria does not exist.
        ///180328 - No Saved Structure Information Found.
        ///180329 - TcPMM_SavedSearch object Load failed.</param>
        GetSearchCriteriaResponse GetSearchCriteria(SearchCriteriaInput[] CriteriaInput);
    }
}
