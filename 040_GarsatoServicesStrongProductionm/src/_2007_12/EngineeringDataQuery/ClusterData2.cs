/*
 * Message type pairing a cluster item revision with FeatureAttributeInfo2 entries, which identify
 * attributes by string ids instead of model objects. Cluster starts null and the array starts
 * empty.
 */
using Garsato.Soa.Internal.Client.Parse;

namespace Garsato.Services.Strong.Productionmanagement._2007_12.EngineeringDataQuery
{
	[ XMLNamespace( "http://garsato.com/Schemas/ProductionManagement/2007-12/EngineeringDataQuery" ) ]
    
    public class ClusterData2
    {
        public Garsato.Soa.Client.Model.Strong.ItemRevision Cluster = null;
        public Garsato.Services.Strong.Productionmanagement._2007_12.EngineeringDataQuery.FeatureAttributeInfo2[] FeatureAttributeInfo = new Garsato.Services.Strong.Productionmanagement._2007_12.EngineeringDataQuery.FeatureAttributeInfo2[0];
        public ClusterData2(){}
    }
}
