/*
 * Message type pairing one appearance group with the feature attribute details for it, tagged with
 * its schema namespace.
 */
using Garsato.Soa.Client.Model;
using Garsato.Soa.Client.Model.Strong;
using Garsato.Soa.Internal.Client.Parse;


namespace Garsato.Services.Strong.Productionmanagement._2007_06.EngineeringDataQuery
{
	[ XMLNamespace( "http://garsato.com/Schemas/ProductionManagement/2007-06/EngineeringDataQuery" ) ]
    
    public class ClusterData
    {
        public AppearanceGroup Cluster = null;
        /// <summary>
        /// Starts as an empty array rather than null, so an unfilled instance iterates as zero
        /// entries.
        /// </summary>
        public Garsato.Services.Strong.Productionmanagement._2007_06.EngineeringDataQuery.FeatureAttributeInfo[] FeatureAttributeInfo = new Garsato.Services.Strong.Productionmanagement._2007_06.EngineeringDataQuery.FeatureAttributeInfo[0];
        public ClusterData(){}
    }
}
