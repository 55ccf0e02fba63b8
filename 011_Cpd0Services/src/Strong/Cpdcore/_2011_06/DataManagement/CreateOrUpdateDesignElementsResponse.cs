using System;
using System.Collections;
using Garsato.Soa.Client.Model;
using Garsato.Soa.Client.Model.Strong;

namespace Cpd0.Services.Strong.Cpdcore._2011_06.DataManagement
{
    /**  @object CreateOrUpdateDesignElementsResponse
     * Response structure for createOrUpdateDesignElements method
     *
     * @member ServiceData
     * Partial Error, if creating o updating objects are not successful, error message is being returned
     *
     * @member ClientIDMap
     * Client ID and target input object information are returned
     *
     * @member UnmappedEffectivityEncountered
     * If setting effectivity conditions are not completed, they are returned
     *
     * @member ShapeDesigns
     * ShapeDesignRevision is created that determines 3D shape of the input so users can see 3D shape of the control
     * element in the soruce model.
     *
     * @member ShapeOverrideDesigns
     * ShapeDesignRevision is created that override the shape of the input with the input so users can see 3D shape of the control
     * element in the soruce model.
     *
     * @member SubordinateElements
     * Subordinate elements of each element
     *
     * @see CreateOrUpdateDesignElementsInfo
     * @see CreateOrUpdateDesignElementResponse
     */
    [Garsato.Soa.Internal.Client.Parse.XMLNamespace("http://cpd0.com/Schemas/CpdCore/2011-06/DataManagement")]
    public class CreateOrUpdateDesignElementsResponse
    {
        /// <summary>
        /// Inputs that fail are reported here as partial errors while the others still go through.
        /// </summary>
        public ServiceData ServiceData;

        /// <summary>
        /// Maps each input client id to its resulting object. That is why client ids must be unique
        /// within one request.
        /// </summary>
        [Garsato.Soa.Internal.Client.Parse.ParameterTypes(KeyType= typeof(string),ValueType= typeof(ModelObject))]
        public System.Collections.Hashtable ClientIDMap = new System.Collections.Hashtable();

        /// <summary>
        /// Lists elements whose effectivity conditions were not fully set. An empty array means
        /// every condition was set.
        /// </summary>
        public Cpd0DesignElement[] UnmappedEffectivityEncountered = new Cpd0DesignElement[0];

        /// <summary>
        /// Keyed by positioned model element, with the newly generated shape design data as the
        /// value.
        /// </summary>
        [Garsato.Soa.Internal.Client.Parse.ParameterTypes(KeyType= typeof(Mdl0PositionedModelElement),ValueType= typeof(NewShapeDesignData))]
        public System.Collections.Hashtable ShapeDesigns = new System.Collections.Hashtable();

        /// <summary>
        /// This map is separate from ShapeDesigns: it holds shapes that override an input's shape,
        /// not shapes created for it.
        /// </summary>
        [Garsato.Soa.Internal.Client.Parse.ParameterTypes(KeyType= typeof(Mdl0PositionedModelElement),ValueType= typeof(NewShapeDesignData))]
        public System.Collections.Hashtable ShapeOverrideDesigns = new System.Collections.Hashtable();

        /// <summary>
        /// Maps an element to its subordinate elements.
        /// </summary>
        [Garsato.Soa.Internal.Client.Parse.ParameterTypes(KeyType= typeof(ModelObject),ValueType= typeof(ModelObject[]))]
        public System.Collections.Hashtable SubordinateElements = new System.Collections.Hashtable();
    }
}
