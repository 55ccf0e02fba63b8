using System;
using System.Linq;
using System.Collections;
using Garsato.Soa.Client.Model;
using Garsato.Soa.Client.Model.Strong;

namespace Cpd0.Services.Strong.Cpdcore._2011_06.DataManagement
{
    /**  @object SubordinateDesignElementInfo
     * Information for subordinate design element is created.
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
     * @member Transform
     * 12 element array in row major order representing a 4x3 matrix of a transform
     *
     * @member GeometryOverrideShapeCreateInput
     * Compound create input information to create or update shape object
     *
     * @member DirectModelDataset
     * NX Mock-up dataset of an object if applicable
     *
     * @member BoundingBox
     * BoundingBox min(xyz) max(xyz) of an object
     *
     * @member AttrInfo
     * Properties to set.  Individual attribute value containing comma delimited characters are used for multi
     * valued properties
     *
     * @member AuxiliaryObjects
     * Auxiliary object structure to attach to subordinate design element
     *
     * @see SubstituteAsReuseDesignElementResponse
     */
    [Garsato.Soa.Internal.Client.Parse.XMLNamespace("http://cpd0.com/Schemas/CpdCore/2011-06/DataManagement")]
    public class SubordinateDesignElementInfo
    {
        /// <summary>
        /// When true, the service refuses the update if the element changed after
        /// ObjLastModifiedDateGuard.
        /// </summary>
        public bool GuardObjLastModifiedDate;

        public DateTime ObjLastModifiedDateGuard;

        /// <summary>
        /// Must be unique within the input array, because results are matched back by this id.
        /// </summary>
        public string ClientId = "";

        /// <summary>
        /// Unlike the other element infos, this one has no BoType or ModelObject, so the element is
        /// identified only through this field.
        /// </summary>
        public Cpd0DesignElement Element = null;

        /// <summary>
        /// Expects 12 doubles, a row-major 4x3 matrix.
        /// </summary>
        public double[] Transform = new double[0];

        /// <summary>
        /// Property name to string values. Commas inside a value mark the parts of a multi-valued
        /// property.
        /// </summary>
        [Garsato.Soa.Internal.Client.Parse.ParameterTypes(KeyType= typeof(string),ValueType= typeof(string[]))]
        public System.Collections.Hashtable AttrInfo = new System.Collections.Hashtable();

        /// <summary>
        /// Always starts as an instance. It describes the shape object to create or update for this
        /// element.
        /// </summary>
        public CompoundCreateInput GeometryOverrideShapeCreateInput = new CompoundCreateInput();

        public Dataset DirectModelDataset = null;

        /// <summary>
        /// Expects six values, min x, y, z followed by max x, y, z.
        /// </summary>
        public double[] BoundingBox = new double[0];

        /// <summary>
        /// Auxiliary objects to attach to this subordinate element, grouped under a string key.
        /// </summary>
        [Garsato.Soa.Internal.Client.Parse.ParameterTypes(KeyType= typeof(string),ValueType= typeof(AuxiliaryObjectInfo[]))]
        public System.Collections.Hashtable AuxiliaryObjects = new System.Collections.Hashtable();
    }
}
