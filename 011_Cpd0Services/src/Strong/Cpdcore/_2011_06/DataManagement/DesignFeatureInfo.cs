using System;
using System.Linq;
using System.Collections;
using Garsato.Soa.Client.Model;
using Garsato.Soa.Client.Model.Strong;

namespace Cpd0.Services.Strong.Cpdcore._2011_06.DataManagement
{
    /**  @object DesignFeatureInfo
     * Information for creating SolidDesignElements or WireDesignElement.
     * @see DesignFeatureConnectionInfo
     *
     * @member MergeConnected
     * If set to true, connected features will merge with this element, only valid for created element.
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
     * @member Feature
     * Cpd0DesignFeature, the input object
     *
     * @member BoType
     * WorkspaceObject business object type
     *
     * @member ModelObject
     * Input object persisted in the system
     *
     * @member Transform
     * 12 element array in row major order representing a 4x3 matrix of a transform
     *
     * @member AttrInfo
     * Properties to set.  Individual attribute value containing comma delimited characters are used for multi
     * valued properties
     *
     * @member ConnectedInfo
     * Connected Info of design element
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
    public class DesignFeatureInfo
    {
        /// <summary>
        /// Valid only when a new element is created. When true, connected features merge into this
        /// element.
        /// </summary>
        public bool MergeConnected;

        /// <summary>
        /// When true, the update fails if the object's last-modified date differs from
        /// ObjLastModifiedDateGuard. This guards against overwriting concurrent edits.
        /// </summary>
        public bool GuardObjLastModifiedDate;

        public DateTime ObjLastModifiedDateGuard;

        /// <summary>
        /// Must be unique in the input array, because ClientIDMap in the reply is keyed by this id.
        /// </summary>
        public string ClientId = "";

        public Cpd0DesignFeature Feature = null;

        public string BoType = "";

        /// <summary>
        /// Null means create from BoType. When set, it is the persisted object to update.
        /// </summary>
        public WorkspaceObject ModelObject = null;

        /// <summary>
        /// Expects 12 doubles, a row-major 4x3 matrix. The empty default passes no transform.
        /// </summary>
        public double[] Transform = new double[0];

        /// <summary>
        /// Property name to string values. Commas inside a value mark the parts of a multi-valued
        /// property.
        /// </summary>
        [Garsato.Soa.Internal.Client.Parse.ParameterTypes(KeyType= typeof(string),ValueType= typeof(string[]))]
        public System.Collections.Hashtable AttrInfo = new System.Collections.Hashtable();

        /// <summary>
        /// Each entry links this feature to another solid or wire design element through a
        /// Cpd0DesignFeatureConnection relation.
        /// </summary>
        public DesignFeatureConnectionInfo[] ConnectedInfo = new DesignFeatureConnectionInfo[0];

        public Dataset DirectModelDataset = null;

        public Dataset TrueshapeDataset = null;

        /// <summary>
        /// Auxiliary objects to attach to this element, grouped under a string key.
        /// </summary>
        [Garsato.Soa.Internal.Client.Parse.ParameterTypes(KeyType= typeof(string),ValueType= typeof(AuxiliaryObjectInfo[]))]
        public System.Collections.Hashtable AuxiliaryObjects = new System.Collections.Hashtable();
    }
}
