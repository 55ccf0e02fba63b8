/*
 * Message type for one feature attribute. It has the same fields as FeatureAttributeData2 plus a
 * Formula string, and SpecSetCode3 entries for targets and limits.
 */
using Garsato.Soa.Internal.Client.Parse;

namespace Garsato.Services.Strong.Productionmanagement._2008_03.EngineeringDataQuery
{
	[ XMLNamespace( "http://garsato.com/Schemas/ProductionManagement/2008-03/EngineeringDataQuery" ) ]
    
    public class FeatureAttributeData3
    {
        public int CodeDirection;
        public int Significance;
        public float Nominal;
        public string AttributeCode = "";
        public string Abbreviation = "";
        public string MeasurementApproach = "";
        public string Need = "";
        /// <summary>
        /// This is the one field FeatureAttributeData2 lacks, and like the other strings it starts
        /// empty.
        /// </summary>
        public string Formula = "";
        public Garsato.Services.Strong.Productionmanagement._2008_03.EngineeringDataQuery.SpecSetCode3[] SpecSetCodes = new Garsato.Services.Strong.Productionmanagement._2008_03.EngineeringDataQuery.SpecSetCode3[0];
        public FeatureAttributeData3(){}
    }
}
