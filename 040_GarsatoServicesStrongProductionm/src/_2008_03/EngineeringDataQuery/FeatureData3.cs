/*
 * Two message types for a feature. FeatureNominals3 holds nine float nominal components, and
 * FeatureData3 carries status, id, label and type strings, one FeatureNominals3, and
 * FeatureAttributeData3 entries.
 */
using Garsato.Soa.Internal.Client.Parse;

namespace Garsato.Services.Strong.Productionmanagement._2008_03.EngineeringDataQuery
{
	[ XMLNamespace( "http://garsato.com/Schemas/ProductionManagement/2008-03/EngineeringDataQuery" ) ]
    
    public class FeatureNominals3
    {
        /// <summary>
        /// All nine components default to 0, so an unset nominal reads the same as a zero one.
        /// </summary>
        public float X;
        public float Y;
        public float Z;
        public float I;
        public float J;
        public float K;
        public float I2;
        public float J2;
        public float K2;
        public FeatureNominals3(){}
    }

	[ XMLNamespace( "http://garsato.com/Schemas/ProductionManagement/2008-03/EngineeringDataQuery" ) ]
    
    public class FeatureData3
    {
        public bool ActiveStatus;
        public string FeatureId = "";
        public string FeatureLabel = "";
        /// <summary>
        /// FeatureType is the field FeatureData2 lacks.
        /// </summary>
        public string FeatureType = "";
        public string AltLabel = "";
        public string Description = "";
        public string Need = "";
        public string LoadingSplitId = "";
        /// <summary>
        /// Always a fresh instance, never null on a new object, while AttributeData starts as an
        /// empty array.
        /// </summary>
        public Garsato.Services.Strong.Productionmanagement._2008_03.EngineeringDataQuery.FeatureNominals3 NominalValues = new Garsato.Services.Strong.Productionmanagement._2008_03.EngineeringDataQuery.FeatureNominals3();
        public Garsato.Services.Strong.Productionmanagement._2008_03.EngineeringDataQuery.FeatureAttributeData3[] AttributeData = new Garsato.Services.Strong.Productionmanagement._2008_03.EngineeringDataQuery.FeatureAttributeData3[0];
        public FeatureData3(){}
    }
}
