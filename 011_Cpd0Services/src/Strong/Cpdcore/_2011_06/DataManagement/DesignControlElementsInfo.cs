using System;
using System.Linq;
using System.Collections;
using Garsato.Soa.Client.Model;
using Garsato.Soa.Client.Model.Strong;

namespace Cpd0.Services.Strong.Cpdcore._2011_06.DataManagement
{
    /**  @object DesignControlElementsInfo
     * Information of controlling design element.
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
     * Controlling Element
     *
     * @member BoType
     * WorkspaceObject business object type
     *
     * @member ModelObject
     * Input object persisted in the system
     *
     * @member CompoundCreateInput
     * Compound create input information to create or update control element
     *
     * @member Transform
     * 12 element array in row major order representing a 4x3 matrix of a transform
     *
     * @member BoundingBox
     * BoundingBox min(xyz) max(xyz) of an object
     *
     *
     * @member AttrInfo
     * Properties to set.  Individual attribute value containing comma delimited characters are used for multi
     * valued properties
     *
     * @member AddControlledElements
     * Design element information to be added to the controlled element list
     *
     * @member RemoveControlledElements
     * Design element information to be removed from the controlled element list
     *
     * @member ReplaceControlledElements
     * Control element list to be updated
     *
     * @member DeleteControlledElements
     * Control element list to delete
     *
     * @member DirectModelDataset
     * NX Mock-up dataset of an object if applicable
     *
     * @member TrueshapeDataset
     * Visualization (TrueShape) dataset of an object if applicable
     *
     * @member AuxiliaryObjects
     * Auxiliary object structure to attach to controlling element
     */
    [Garsato.Soa.Internal.Client.Parse.XMLNamespace("http://cpd0.com/Schemas/CpdCore/2011-06/DataManagement")]
    public class DesignControlElementsInfo
    {
        /// <summary>
        /// When true, the service rejects the update if the object changed after
        /// ObjLastModifiedDateGuard. When false, that date is ignored.
        /// </summary>
        public bool GuardObjLastModifiedDate;

        /// <summary>
        /// Read only when GuardObjLastModifiedDate is set. It should be the last-modified date as
        /// the client retrieved it.
        /// </summary>
        public DateTime ObjLastModifiedDateGuard;

        /// <summary>
        /// Must be unique within the input array, because replies map results back by this id.
        /// </summary>
        public string ClientId = "";

        public Cpd0DesignControlElement Element = null;

        public string BoType = "";

        /// <summary>
        /// Set this to the persisted object to update it. Leave it null to create a new object from
        /// BoType or CompoundCreateInput.
        /// </summary>
        public WorkspaceObject ModelObject = null;

        public CompoundCreateInput CompoundCreateInput = new CompoundCreateInput();

        /// <summary>
        /// Expects 12 values, a 4x3 matrix in row-major order, so the first three values are row 0.
        /// The empty default passes no transform.
        /// </summary>
        public double[] Transform = new double[0];

        /// <summary>
        /// Expects 6 values, min x, y, z followed by max x, y, z, for example {0,0,0,10,5,2}.
        /// </summary>
        public double[] BoundingBox = new double[0];

        /// <summary>
        /// Property name to string values. Commas inside a value mark the parts of a multi-valued
        /// property.
        /// </summary>
        [Garsato.Soa.Internal.Client.Parse.ParameterTypes(KeyType= typeof(string),ValueType= typeof(string[]))]
        public System.Collections.Hashtable AttrInfo = new System.Collections.Hashtable();

        /// <summary>
        /// The add, remove, replace and delete arrays each act on the controlled element list. All
        /// four start empty, which leaves that list unchanged.
        /// </summary>
        public ControlModelInfo[] AddControlledElements = new ControlModelInfo[0];

        public ControlModelInfo[] RemoveControlledElements = new ControlModelInfo[0];

        public ControlModelInfo[] ReplaceControlledElements = new ControlModelInfo[0];

        public ControlModelInfo[] DeleteControlledElements = new ControlModelInfo[0];

        /// <summary>
        /// Both datasets are optional and stay null when the object has no NX Mockup or TrueShape
        /// data.
        /// </summary>
        public Dataset DirectModelDataset = null;

        public Dataset TrueshapeDataset = null;

        /// <summary>
        /// Auxiliary objects, grouped under a string key, to attach to the controlling element.
        /// </summary>
        [Garsato.Soa.Internal.Client.Parse.ParameterTypes(KeyType= typeof(string),ValueType= typeof(AuxiliaryObjectInfo[]))]
        public System.Collections.Hashtable AuxiliaryObjects = new System.Collections.Hashtable();
    }
}
