/*
 * Three message types for feature mapping. MappedFeature pairs two feature ids with attribute
 * codes, MappedFeatureResponse maps string keys to MappedFeature arrays, and RoutineSetInfo names
 * two routine revisions under a client id.
 */
using System;
using Garsato.Soa.Internal.Client.Parse;

namespace Garsato.Services.Strong.Productionmanagement._2008_06.EngineeringDataQuery
{
	[ XMLNamespace( "http://garsato.com/Schemas/ProductionManagement/2008-06/EngineeringDataQuery" ) ]
    
    public class MappedFeature
    {
        public string FeatureId1 = "";
        public string FeatureId2 = "";
        public string[] FeatureAttrCode = new string[0];
        public MappedFeature(){}
    }

	[ XMLNamespace( "http://garsato.com/Schemas/ProductionManagement/2008-06/EngineeringDataQuery" ) ]
    
    public class MappedFeatureResponse
    {
        public Garsato.Soa.Client.Model.ServiceData PartialErrors;
        /// <summary>
        /// The Hashtable is untyped, so this attribute is where the string key and MappedFeature
        /// array value types are stated. The table itself accepts entries of any type.
        /// </summary>
        [ParameterTypes( KeyType=typeof(string), ValueType=typeof(Garsato.Services.Strong.Productionmanagement._2008_06.EngineeringDataQuery.MappedFeature[]) )]
        public System.Collections.Hashtable MappedFeatureData = new System.Collections.Hashtable();
        public MappedFeatureResponse(){}
    }

	[ XMLNamespace( "http://garsato.com/Schemas/ProductionManagement/2008-06/EngineeringDataQuery" ) ]
    
    public class RoutineSetInfo
    {
        public string ClientId = "";
        public Garsato.Soa.Client.Model.Strong.ItemRevision Routine1 = null;
        public Garsato.Soa.Client.Model.Strong.ItemRevision Routine2 = null;
        public RoutineSetInfo(){}
    }
}
