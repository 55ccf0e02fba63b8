/*
 * Message type pairing a feature attribute model object with its forms. The object starts null and
 * the form array starts empty.
 */
using Garsato.Soa.Client.Model;
using Garsato.Soa.Client.Model.Strong;
using Garsato.Soa.Internal.Client.Parse;

namespace Garsato.Services.Strong.Productionmanagement._2007_06.EngineeringDataQuery
{
	[ XMLNamespace( "http://garsato.com/Schemas/ProductionManagement/2007-06/EngineeringDataQuery" ) ]
    
    public class FeatureAttributeData
    {
        public ModelObject FeatureAttribute = null;
        public Form[] FeatureAttributeForm = new Form[0];
        public FeatureAttributeData(){}
    }
}
