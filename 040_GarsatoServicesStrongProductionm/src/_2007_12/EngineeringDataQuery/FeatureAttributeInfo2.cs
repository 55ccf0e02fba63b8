/*
 * Message type naming an attribute by code under a parent feature id and name, all strings that
 * start empty.
 */
using Garsato.Soa.Internal.Client.Parse;

namespace Garsato.Services.Strong.Productionmanagement._2007_12.EngineeringDataQuery
{
	[ XMLNamespace( "http://garsato.com/Schemas/ProductionManagement/2007-12/EngineeringDataQuery" ) ]
    
    public class FeatureAttributeInfo2
    {
        public string ParentFeatureId = "";
        public string ParentFeatureName = "";
        public string AttributeCode = "";
        public FeatureAttributeInfo2(){}
    }
}
