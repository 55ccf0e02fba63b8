/*
 * Declares one 2008-03 query that searches with an array of criteria and returns its own response
 * type.
 */
using Garsato.Soa.Internal.Client.Parse;

namespace Garsato.Services.Strong.Productionmanagement._2008_03.MeasurementDataQuery
{
	/// <summary>
	/// The operation of the 2008-03 MeasurementDataQuery port.
	/// </summary>
	[ XMLNamespace( "http://garsato.com/Schemas/ProductionManagement/2008-03/MeasurementDataQuery" ) ]
    
    public interface MeasurementDataQuery
    {
        /// <summary>
        /// Its types differ from the 2010-04 QueryActiveOrDeactiveData2 and its SearchCriteria2.
        /// </summary>
        QueryActiveOrDeactiveDataResponse QueryActiveOrDeactiveData(SearchCriteria[] SearchCriterion);
    }
}
