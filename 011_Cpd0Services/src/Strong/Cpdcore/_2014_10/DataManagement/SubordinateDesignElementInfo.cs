using System;
using System.Collections;
using Garsato.Soa.Client.Model.Strong;
using Garsato.Soa.Internal.Client.Parse;

namespace Cpd0.Services.Strong.Cpdcore._2014_10.DataManagement
{
    /// <summary>
    /// Structure containing the Subordinate Design Element input data to be used in the Service create or update operation.
    /// </summary>
    [XMLNamespace("http://cpd0.com/Schemas/CpdCore/2014-10/DataManagement")]
    public class SubordinateDesignElementInfo
    {
        /// <summary>
        /// If set to true, then the last modified date guard is used, where the update will fail if the last modified date of the current object
        ///	in the server is different from the LastModifiedDateTime field provided in the update input structure.
        /// </summary>
        public bool GuardObjLastModifiedDate;
        /// <summary>
        /// Guard value to check whether the last modification date of the Cpd0DesignElement object is the same date the client got the object.
        /// This to guarantee that if any object in the context of the true shape has to be updated,
        /// the update operation on the server side will fail in case to prevent undo updates.
        /// This guard is applied only if the GuardObjLastModifiedDate field is set to true.
        /// </summary>
        public System.DateTime ObjLastModifiedDateGuard;
        /// <summary>
        /// Replace the object of the subordinate relation in cloned or derived object
        ///	when the value is <code>delete</code>, do not add a substitute object in the subordinate
        ///	and remove relation, thus, no libraries design element can be assured
        ///	to be added in the model
        ///	when the value is more specific, add a substitute object to the libraries
        ///	design element when cloning or remove the object when deriving
        /// </summary>
        public int RemoveOverride;
        /// <summary>
        /// Client identifier
        /// </summary>
        public string ClientId = "";
        /// <summary>
        /// Existing Cpd0DesignModelElement object
        /// </summary>
        public Cpd0DesignModelElement Element = null;
        /// <summary>
        /// 4x3 Transformation matrix for the local shape to the defined coordinate system
        /// </summary>
        public double[] Transform = new double[0];
        /// <summary>
        /// Mapping from a WorkspaceObject object to an array of key value pairs containing
        /// key = property name and value = array of property values
        /// </summary>
        [ParameterTypes(KeyType=typeof(string), ValueType=typeof(string[]))]
            public Hashtable AttrInfo = new Hashtable();
        /// <summary>
        /// Direct Model dataset object
        /// </summary>
        public Dataset DirectModelDataset = null;
        /// <summary>
        /// BoundingBox for Cpd0DesignElement
        /// bound[0] = xmin
        /// bound[1] = xmax
        /// bound[2] = ymin
        /// bound[3] = ymax
        /// bound[4] = zmin
        /// bound[5] = zmax
        /// </summary>
        public double[] BoundingBox = new double[0];
        /// <summary>
        /// Optional input for the auxiliary object input.  When you populate this field
        ///	you are implicitly creating aggregated subobjects in the auxiliary object objects.
        /// </summary>
        [ParameterTypes(KeyType=typeof(string), ValueType=typeof(AuxiliaryObjectInfo2[]))]
            public Hashtable AuxiliaryObjects = new Hashtable();
        /// <summary>
        /// Optional input for the Shape Override information.  When you populate this field
        ///	you are implicitly creating the ShapeOverride data collection contained in this structure.
        /// </summary>
        public ShapeOverrideInfo ShapeOverrideInput = new ShapeOverrideInfo();
    }
}
