/*
 * Declares routine and cluster queries alongside the 2007-06 ones; here both the request and the
 * response types carry the suffix 2.
 */
using Garsato.Soa.Internal.Client.Parse;

namespace Garsato.Services.Strong.Productionmanagement._2007_12.EngineeringDataQuery
{
	/// <summary>
	/// The operations of the 2007-12 EngineeringDataQuery port.
	/// </summary>
	[ XMLNamespace( "http://garsato.com/Schemas/ProductionManagement/2007-12/EngineeringDataQuery" ) ]
    
    public interface EngineeringDataQuery
    {
        /// <summary>
        /// The parameter keeps the unsuffixed name RoutineIdVer.
        /// </summary>
        RoutineQryResponse2 GetEngineeringDataFromRoutine2(RoutineIdVer2[] RoutineIdVer);
        ClusterQryResponse2 GetFeatureAttributeDataOfCluster2(ClusterIdentifier2[] ClusterIdentifier);
    }
}
