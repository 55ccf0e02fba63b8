using System;
using System.Collections;
using Garsato.Soa.Client.Model;
using Garsato.Soa.Client.Model.Strong;
using Garsato.Soa.Internal.Client.Parse;

namespace Cpd0.Services.Strong.Cpdcore._2014_10.DataManagement
{
    /// <summary>
    /// Structure containing instantiated Design Subset data for each context and content.  It contains:
    /// 1.1.  instantiated Cpd0DesignSubsetElement object
    /// 1.2.  instantiated Cpd0DesignSubsetInstance object
    /// 1.3.  instantiation mapping for subordinate elements
    /// 1.4.  appended source elements list
    /// 1.5.  components removed list
    /// </summary>
    [XMLNamespace("http://cpd0.com/Schemas/CpdCore/2014-10/DataManagement")]
    public class DesignSubsetElementData2
    {
        /// <summary>
        /// ClientID given in input
        /// </summary>
        public string ClientID = "";
        /// <summary>
        /// Created or existing Cpd0DesignSubsetElement object
        /// </summary>
        public Cpd0DesignSubsetElement SubsetElement = null;
        /// <summary>
        /// Created or existing Cpd0DesignSubsetInstance object
        /// </summary>
        public Cpd0DesignSubsetInstance SubsetInstance = null;
        /// <summary>
        /// Created or existing Cpd0DesignSubsetElement if the instantiated object
        /// if the source object is a SpatialFeature and the target design subset is a subordinate of a design element
        /// that contains the correspondent SpatialFeature
        /// </summary>
        public string DseCsID = "";
        /// <summary>
        /// Map containing the instantiation of the query input, if constraint subordinate elements provided
        /// objects in the map are <ModelObject, ModelObject>.  When the source element is a SpatialFeature
        /// the instantiated object associated with the SpatialFeature is also returned in this map.
        /// </summary>
        [ParameterTypes(KeyType=typeof(ModelObject), ValueType=typeof(ModelObject))]
            public Hashtable SubordinateMap = new Hashtable();
        /// <summary>
        /// Map for the crossing components DesignSubsetCsIDs, when the intended source elements has spatial features as children
        /// objects in the map are <ModelObject, string>
        /// </summary>
        [ParameterTypes(KeyType=typeof(ModelObject), ValueType=typeof(string))]
            public Hashtable CsIDMap = new Hashtable();
        /// <summary>
        /// Array containing the appended source elements which have been successfully instantiated
        /// </summary>
        public Mdl0ConditionalElement[] AppendedSourceElementList = new Mdl0ConditionalElement[0];
        /// <summary>
        /// Array containing the removed source elements which have been successfully instantiated
        /// </summary>
        public Mdl0ConditionalElement[] RemovedSourceElementList = new Mdl0ConditionalElement[0];
    }
}
