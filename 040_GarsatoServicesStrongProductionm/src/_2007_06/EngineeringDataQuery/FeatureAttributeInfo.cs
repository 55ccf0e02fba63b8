/*
 * Message type linking a feature attribute to its parent feature occurrence, with attached forms.
 * Both model object references start null and the form array starts empty.
 */
using Garsato.Soa.Client.Model;
using Garsato.Soa.Client.Model.Strong;
using Garsato.Soa.Internal.Client.Parse;

namespace Garsato.Services.Strong.Productionmanagement._2007_06.EngineeringDataQuery
{
	[ XMLNamespace( "http://garsato.com/Schemas/ProductionManagement/2007-06/EngineeringDataQuery" ) ]
    
    public class FeatureAttributeInfo
    {
        public ModelObject ParentFeatureOccurrence = null;
        public ModelObject FeatureAttribute = null;
        public Form[] FeatureAttInfoForm = new Form[0];
        public FeatureAttributeInfo(){}
    }
}
