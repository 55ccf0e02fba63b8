using System;
using System.Collections;
using Garsato.Soa.Client.Model;
using Garsato.Soa.Client.Model.Strong;

namespace Cpd0.Services.Strong.Cpdcore._2011_06.DataManagement
{
    /**  @object CreateOrUpdateDesignControlElementsResponse
     * Response structure for createOrUpdateDesignControlElements method
     *
     * @member ServiceData
     * Partial Error, if creating o updating objects are not successful, error message is being returned
     *
     * @member ClientIDMap
     * Client ID and target input object information are returned
     *
     * @member ShapeDesigns
     * ShapeDesignRevision is created that determines 3D shape of the input so users can see 3D shape of the control
     * element in the soruce model.
     *
     * @member CsIdMap
     * As client id is used to track objects before they are persisted, after they are persisted a unique client
     * assigned 'CsId' replaces client id and this map is used to track csId with Model objects
     *
     *
     * @see CreateOrUpdateDesignControlElementsInfo#ControlElements
     */
    [Garsato.Soa.Internal.Client.Parse.XMLNamespace("http://cpd0.com/Schemas/CpdCore/2011-06/DataManagement")]
    public class CreateOrUpdateDesignControlElementsResponse
    {
        /// <summary>
        /// Elements that could not be created or updated are reported here as partial errors while
        /// the others still succeed.
        /// </summary>
        public ServiceData ServiceData;

        /// <summary>
        /// Maps each input client id to the object created or updated for it. An input that failed
        /// may have no entry.
        /// </summary>
        [Garsato.Soa.Internal.Client.Parse.ParameterTypes(KeyType= typeof(string),ValueType= typeof(ModelObject))]
        public System.Collections.Hashtable ClientIDMap = new System.Collections.Hashtable();

        /// <summary>
        /// Keyed by positioned model element. Each value is the new ShapeDesign and
        /// ShapeDesignRevision that gives the control element its 3D shape.
        /// </summary>
        [Garsato.Soa.Internal.Client.Parse.ParameterTypes(KeyType= typeof(Mdl0PositionedModelElement),ValueType= typeof(NewShapeDesignData))]
        public System.Collections.Hashtable ShapeDesigns = new System.Collections.Hashtable();

        /// <summary>
        /// After objects are persisted, a client-assigned CsId replaces the client id. This map
        /// goes from model object to that CsId for later tracking.
        /// </summary>
        [Garsato.Soa.Internal.Client.Parse.ParameterTypes(KeyType= typeof(ModelObject),ValueType= typeof(string))]
        public System.Collections.Hashtable CsIdMap = new System.Collections.Hashtable();
    }
}
