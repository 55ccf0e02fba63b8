/*
 * Two message types for a feature. FeatureNominals2 holds nine float nominal components, and
 * FeatureData2 combines status, id and label strings with one FeatureNominals2 and an array of
 * FeatureAttributeData2.
 */
using Garsato.Soa.Internal.Client.Parse;

namespace Garsato.Services.Strong.Productionmanagement._2007_12.EngineeringDataQuery
{
	[ XMLNamespace( "http://garsato.com/Schemas/ProductionManagement/2007-12/EngineeringDataQuery" ) ]
    
    public class FeatureNominals2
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
        public FeatureNominals2(){}
    }

	[ XMLNamespace( "http://garsato.com/Schemas/ProductionManagement/2007-12/EngineeringDataQuery" ) ]
    
    public class FeatureData2
    {
        public bool ActiveStatus;
        public string FeatureId = "";
        public string FeatureLabel = "";
        public string AltLabel = "";
        public string Description = "";
        public string Need = "";
        public string LoadingSplitId = "";
        /// <summary>
        /// Always starts as a fresh instance, so NominalValues is non-null on a new object.
        /// </summary>
        public Garsato.Services.Strong.Productionmanagement._2007_12.EngineeringDataQuery.FeatureNominals2 NominalValues = new Garsato.Services.Strong.Productionmanagement._2007_12.EngineeringDataQuery.FeatureNominals2();
        /// <summary>
        /// Starts empty rather than null.
        /// </summary>
        public Garsato.Services.Strong.Productionmanagement._2007_12.EngineeringDataQuery.FeatureAttributeData2[] AttributeData = new Garsato.Services.Strong.Productionmanagement._2007_12.EngineeringDataQuery.FeatureAttributeData2[0];
        public FeatureData2(){}
    }
}
