using System;
using System.Linq;
using System.Collections;
using Garsato.Soa.Client.Model;
using Garsato.Soa.Client.Model.Strong;

namespace Cpd0.Services.Strong.Cpdcore._2011_06.DataManagement
{
    /**  @object SubstituteAsShapeDesignElementResponse
     * This is an information returned from substituting a new shape design element.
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
     * @see ShapeDesignElementInfo
     */
    [Garsato.Soa.Internal.Client.Parse.XMLNamespace("http://cpd0.com/Schemas/CpdCore/2011-06/DataManagement")]
    public class SubstituteAsShapeDesignElementResponse
    {
        /// <summary>
        /// An element that could not be substituted is reported here as a partial error.
        /// </summary>
        public ServiceData ServiceData;

        /// <summary>
        /// Maps each input client id to the object that resulted from substituting it as a shape
        /// element.
        /// </summary>
        [Garsato.Soa.Internal.Client.Parse.ParameterTypes(KeyType= typeof(string),ValueType= typeof(ModelObject))]
        public System.Collections.Hashtable ClientIDMap = new System.Collections.Hashtable();

        /// <summary>
        /// Maps each positioned model element to the ShapeDesign and ShapeDesignRevision generated
        /// for its 3D shape.
        /// </summary>
        [Garsato.Soa.Internal.Client.Parse.ParameterTypes(KeyType= typeof(Mdl0PositionedModelElement),ValueType= typeof(NewShapeDesignData))]
        public System.Collections.Hashtable ShapeDesigns = new System.Collections.Hashtable();
    }
}
