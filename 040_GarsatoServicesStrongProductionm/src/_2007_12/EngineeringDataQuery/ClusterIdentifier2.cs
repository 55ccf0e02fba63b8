/*
 * Message type naming a cluster only by its item revision. The reference stays null until set.
 */
using Garsato.Soa.Internal.Client.Parse;

namespace Garsato.Services.Strong.Productionmanagement._2007_12.EngineeringDataQuery
{
	[ XMLNamespace( "http://garsato.com/Schemas/ProductionManagement/2007-12/EngineeringDataQuery" ) ]
    
    public class ClusterIdentifier2
    {
        public Garsato.Soa.Client.Model.Strong.ItemRevision ClusterRevision = null;
        public ClusterIdentifier2(){}
    }
}
