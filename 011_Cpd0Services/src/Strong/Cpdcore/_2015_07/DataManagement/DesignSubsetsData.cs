using System;
using System.Collections;
using Garsato.Soa.Client.Model.Strong;
using Garsato.Soa.Internal.Client.Parse;

namespace Cpd0.Services.Strong.Cpdcore._2015_07.DataManagement
{
    /// <summary>
    /// Structure containing instantiated Design Subset data for each context and content,
    /// 1.4.  appended source elements list
    /// 1.5.  components removed list
    /// 1.6.  objects info map
    /// </summary>
    [XMLNamespace("http://cpd0.com/Schemas/CpdCore/2015-07/DataManagement")]
    public class DesignSubsetsData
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
        /// Created or existing DesignSubsetElementCsID object if the instantiated object
        /// if the source object is a SpatialFeature and the target design subset has to be the parent of design elements
        /// that are consistent with the correspondent SpatialFeature
        /// </summary>
        public string DseCsID = "";
        /// <summary>
        /// Map containing the Cpd0DesignSubsetElement or Cpd0DesignSubsetInstance object associated with an input
        /// (i) <WorkspaceObject, WorkspaceObject>, if the source object is a Model object; or
        /// (ii) <Mdl0ModelElement, Mdl0ModelElement>, if the source object is not a Model object
        /// When it is the second case, the instantiated object associated with the SpatialFeature
        /// that is consistent with the Design Substets is also returned in this map.
        /// </summary>
        [ParameterTypes(KeyType=typeof(Mdl0ModelElement), ValueType=typeof(Mdl0ModelElement))]
            public Hashtable SubordinateMap = new Hashtable();
        /// <summary>
        /// Map for the crossing components DesignSubsetCsIDs, when the intended source elements has spatial features as children
        /// objects in the map are <Mdl0ModelElement, string>
        /// </summary>
        [ParameterTypes(KeyType=typeof(Mdl0ModelElement), ValueType=typeof(string))]
            public Hashtable CsIDMap = new Hashtable();
        /// <summary>
        /// Array containing the appended source elements which have been successfully instantiated
        /// </summary>
        public Mdl0ConditionalElement[] AppendedSourceElementList = new Mdl0ConditionalElement[0];
        /// <summary>
        /// Array containing the removed source elements which have been successfully instantiated
        /// </summary>
        public Mdl0ConditionalElement[] RemovedSourceElementList = new Mdl0ConditionalElement[0];
        /// <summary>
        /// Map from element to the new objects created for each element context. The objects in
        /// the map match <Mdl0ConditionalElement, Mdl0ConditionalElement>, the order of the
        /// pair is (Cpd0DesignSubsetElement, Cpd0DesignSubsetInstance) when the source element is
        /// an Mdl0Element, or (CsID, DseCsID) when the source element is a ConstructiveSolidElement.
        /// </summary>
        [ParameterTypes(KeyType=typeof(Mdl0ModelElement), ValueType=typeof(Mdl0ModelElement))]
            public Hashtable ContentObjInfoInContextMap = new Hashtable();
    }
}
