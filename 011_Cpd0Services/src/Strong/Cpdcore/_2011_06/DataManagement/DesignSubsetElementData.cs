using System;
using System.Linq;
using System.Collections;
using Garsato.Soa.Client.Model;
using Garsato.Soa.Client.Model.Strong;

namespace Cpd0.Services.Strong.Cpdcore._2011_06.DataManagement
{
    /**  @object DesignSubsetElementData
     * This is an information for design subset element data object
     *
     * @member ClientID
     * Client assigned unique id to identify the input is unique in the input array
     *
     * @member SubsetElement
     * Created DesignSubsetElement (DSE) instance
     *
     * @member SubsetInstance
     * Subset instance object associated with the DSE
     *
     * @member DseCsID
     * A unique id across object graph assigned by client.  It is used to track connection information and it is different option
     * ClientID that is used to track the object being sent from the client
     *
     * @member SubordinateMap
     * Source to target subordinate map
     *
     * @member CsIDMap
     * Source to CsID (uid to an object created for HasDependentChildElement relation)
     *
     * @member AppendedSourceElementList
     * Source elements that are appended
     *
     * @member RemovedSourceElementList
     * Source elements that are removed
     *
     * @see CreateOrUpdateDesignSubsetElementsResponse
     */
    [Garsato.Soa.Internal.Client.Parse.XMLNamespace("http://cpd0.com/Schemas/CpdCore/2011-06/DataManagement")]
    public class DesignSubsetElementData
    {
        /// <summary>
        /// Echoes the input ClientId, so a result can be matched to its input.
        /// </summary>
        public string ClientID = "";

        public Cpd0DesignSubsetElement SubsetElement = null;

        public Cpd0DesignSubsetInstance SubsetInstance = null;

        /// <summary>
        /// Unique across the object graph and used to track connections. It is a different id from
        /// ClientID, which only tracks the object sent from the client.
        /// </summary>
        public string DseCsID = "";

        /// <summary>
        /// Maps each subordinate source to its target. Keys and values are both model objects, so
        /// lookups must cast.
        /// </summary>
        [Garsato.Soa.Internal.Client.Parse.ParameterTypes(KeyType= typeof(ModelObject),ValueType= typeof(ModelObject))]
        public System.Collections.Hashtable SubordinateMap = new System.Collections.Hashtable();

        /// <summary>
        /// Maps a source to the uid created for its HasDependentChildElement relation.
        /// </summary>
        [Garsato.Soa.Internal.Client.Parse.ParameterTypes(KeyType= typeof(ModelObject),ValueType= typeof(string))]
        public System.Collections.Hashtable CsIDMap = new System.Collections.Hashtable();

        /// <summary>
        /// These two arrays report which source elements the call actually appended to the subset
        /// and which it removed.
        /// </summary>
        public Mdl0PositionedModelElement[] AppendedSourceElementList = new Mdl0PositionedModelElement[0];

        public Mdl0PositionedModelElement[] RemovedSourceElementList = new Mdl0PositionedModelElement[0];
    }
}
