using System;
using System.Linq;
using System.Collections;
using Garsato.Soa.Client.Model;
using Garsato.Soa.Client.Model.Strong;

namespace Cpd0.Services.Strong.Cpdcore._2011_06.DataManagement
{
    /**  @object ShapeDesignElementInfo
     * Information for new shape design element is created.
     * @see DesignElementInfo
     * @see DesignControlElementsInfo
     * @see DesignFeatureInfo
     * @see DesignReferenceElementInfo
     *
     * @member GuardObjLastModifiedDate
     * If set to true, service checks input LastModifiedDate to ensure the last modifed date has not been changed since the
     * object is retrieved from the system.
     *
     * @member ObjLastModifiedDateGuard
     * Last modified date of an input object
     *
     * @member ClientId
     * Client assigned unique id to identify the input is unique in the input array
     *
     * @member Element
     * Cpd0DesignElement POM object to create new design element or modify existing element (update event)
     *
     * @member BoType
     * WorkspaceObject business object type
     *
     *  @member ModelObject
     * Input object persisted in the system
     *
     * @member CompoundCreateInput
     * Compound create input information to create or update object
     *
     * @member Transform
     * 12 element array in row major order representing a 4x3 matrix of a transform
     *
     * @member DirectModelDataset
     * NX Mock-up dataset of an object if applicable
     *
     * @member TrueshapeDataset
     * Visualization (TrueShape) dataset of an object if applicable
     *
     * @member BoundingBox
     * BoundingBox min(xyz) max(xyz) of an object
     *
     * @member AttrInfo
     * Properties to set.  Individual attribute value containing comma delimited characters are used for multi
     * valued properties
     *
     * @member AuxiliaryObjects
     * Auxiliary object structure to attach to promissory design element
     *
     * @see CreateOrUpdateDesignElementResponse
     */
    [Garsato.Soa.Internal.Client.Parse.XMLNamespace("http://cpd0.com/Schemas/CpdCore/2011-06/DataManagement")]
    public class ShapeDesignElementInfo
    {
        /// <summary>
        /// When true, the update is rejected if the object changed after ObjLastModifiedDateGuard
        /// was read.
        /// </summary>
        public bool GuardObjLastModifiedDate;

        public DateTime ObjLastModifiedDateGuard;

        /// <summary>
        /// Must be unique within the input array, because the reply maps results back by this id.
        /// </summary>
        public string ClientId = "";

        public Cpd0DesignElement Element = null;

        public string BoType = "";

        /// <summary>
        /// Null means create from BoType or CompoundCreateInput. When set, it is the persisted
        /// object to update.
        /// </summary>
        public WorkspaceObject ModelObject = null;

        /// <summary>
        /// Always starts as an instance. Its nested CompoundInfo can create related objects
        /// together with the element.
        /// </summary>
        public CompoundCreateInput CompoundCreateInput = new CompoundCreateInput();

        /// <summary>
        /// Expects 12 doubles, a 4x3 matrix in row-major order.
        /// </summary>
        public double[] Transform = new double[0];

        public Dataset DirectModelDataset = null;

        /// <summary>
        /// Both datasets are optional and stay null when the object has no NX Mockup or TrueShape
        /// data.
        /// </summary>
        public Dataset TrueshapeDataset = null;

        /// <summary>
        /// Expects six values, min x, y, z followed by max x, y, z, for example {0,0,0,1,1,1}.
        /// </summary>
        public double[] BoundingBox = new double[0];

        /// <summary>
        /// Property name to string values. Commas inside a value mark the parts of a multi-valued
        /// property.
        /// </summary>
        [Garsato.Soa.Internal.Client.Parse.ParameterTypes(KeyType= typeof(string),ValueType= typeof(string[]))]
        public System.Collections.Hashtable AttrInfo = new System.Collections.Hashtable();

        /// <summary>
        /// Auxiliary objects to attach to this shape element, grouped under a string key.
        /// </summary>
        [Garsato.Soa.Internal.Client.Parse.ParameterTypes(KeyType= typeof(string),ValueType= typeof(AuxiliaryObjectInfo[]))]
        public System.Collections.Hashtable AuxiliaryObjects = new System.Collections.Hashtable();
    }
}
