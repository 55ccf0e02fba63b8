/*
 * Message type for one feature attribute. It holds integer code direction and significance, a
 * float nominal, string codes and text, and SpecSetCode2 entries giving a target and limits.
 */
using Garsato.Soa.Internal.Client.Parse;

namespace Garsato.Services.Strong.Productionmanagement._2007_12.EngineeringDataQuery
{
	[ XMLNamespace( "http://garsato.com/Schemas/ProductionManagement/2007-12/EngineeringDataQuery" ) ]
    
    public class FeatureAttributeData2
    {
        /// <summary>
        /// Numeric fields default to 0, and strings start empty.
        /// </summary>
        public int CodeDirection;
        public int Significance;
        public float Nominal;
        public string AttributeCode = "";
        public string Abbreviation = "";
        public string MeasurementApproach = "";
        public string Need = "";
        public Garsato.Services.Strong.Productionmanagement._2007_12.EngineeringDataQuery.SpecSetCode2[] SpecSetCodes = new Garsato.Services.Strong.Productionmanagement._2007_12.EngineeringDataQuery.SpecSetCode2[0];
        public FeatureAttributeData2(){}
    }
}
