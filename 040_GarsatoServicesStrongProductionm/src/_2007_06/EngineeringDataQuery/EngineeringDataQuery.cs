/*
 * Declares three 2007-06 EngineeringDataQuery operations; each takes an array, so one call can
 * cover several plants, routines or clusters.
 */
using Garsato.Soa.Internal.Client.Parse;

namespace Garsato.Services.Strong.Productionmanagement._2007_06.EngineeringDataQuery
{
	/// <summary>
	/// The operations of the 2007-06 EngineeringDataQuery port.
	/// </summary>
	[ XMLNamespace( "http://garsato.com/Schemas/ProductionManagement/2007-06/EngineeringDataQuery" ) ]
    
    public interface EngineeringDataQuery
    {
        DatabaseDetailsResponse GetDatabaseDetailsForPlant(string[] Plantids);
        /// <summary>
        /// The parameter has the same name as its type, RoutineIdVer.
        /// </summary>
        RoutineQryResponse GetEngineeringDataFromRoutine(RoutineIdVer[] RoutineIdVer);
        ClusterQryResponse GetFeatureAttributeDataOfCluster(ClusterIdentifier[] ClusterIdentifier);
    }
}
