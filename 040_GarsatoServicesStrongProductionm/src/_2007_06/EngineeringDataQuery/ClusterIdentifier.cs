/*
 * Two message types that name a cluster: RoutineIdVer holds a routine id and revision as strings,
 * and ClusterIdentifier pairs an appearance group with one of them.
 */
using Garsato.Soa.Client.Model;
using Garsato.Soa.Client.Model.Strong;
using Garsato.Soa.Internal.Client.Parse;

namespace Garsato.Services.Strong.Productionmanagement._2007_06.EngineeringDataQuery
{
	[ XMLNamespace( "http://garsato.com/Schemas/ProductionManagement/2007-06/EngineeringDataQuery" ) ]
    
    public class RoutineIdVer
    {
        /// <summary>
        /// Both strings start empty rather than null.
        /// </summary>
        public string RoutineId = "";
        public string RoutineRev = "";
        public RoutineIdVer(){}
    }

	[ XMLNamespace( "http://garsato.com/Schemas/ProductionManagement/2007-06/EngineeringDataQuery" ) ]
    
    public class ClusterIdentifier
    {
        public AppearanceGroup Cluster = null;
        /// <summary>
        /// Always starts as a fresh RoutineIdVer, so RoutineIdRev is non-null on a new instance
        /// while Cluster starts null.
        /// </summary>
        public Garsato.Services.Strong.Productionmanagement._2007_06.EngineeringDataQuery.RoutineIdVer RoutineIdRev = new Garsato.Services.Strong.Productionmanagement._2007_06.EngineeringDataQuery.RoutineIdVer();
        public ClusterIdentifier(){}
    }
}
