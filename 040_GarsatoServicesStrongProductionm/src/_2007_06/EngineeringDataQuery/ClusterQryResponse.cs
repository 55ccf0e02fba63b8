/*
 * Response for a cluster query, holding the call's service data plus an array of ClusterData.
 */
using Garsato.Soa.Client.Model;
using Garsato.Soa.Internal.Client.Parse;

namespace Garsato.Services.Strong.Productionmanagement._2007_06.EngineeringDataQuery
{
	[ XMLNamespace( "http://garsato.com/Schemas/ProductionManagement/2007-06/EngineeringDataQuery" ) ]
    
    public class ClusterQryResponse
    {
        /// <summary>
        /// Has no initializer, so it stays null until set.
        /// </summary>
        public ServiceData ServiceData;
        public Garsato.Services.Strong.Productionmanagement._2007_06.EngineeringDataQuery.ClusterData[] ClusterData = new Garsato.Services.Strong.Productionmanagement._2007_06.EngineeringDataQuery.ClusterData[0];
        public ClusterQryResponse(){}
    }
}
