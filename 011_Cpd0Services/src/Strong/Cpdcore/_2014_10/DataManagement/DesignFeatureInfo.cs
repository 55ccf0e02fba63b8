using System;
using System.Collections;
using Garsato.Soa.Client.Model.Strong;
using Garsato.Soa.Internal.Client.Parse;

namespace Cpd0.Services.Strong.Cpdcore._2014_10.DataManagement
{
    /// <summary>
    /// Structure containing the Design Feature input data to be used in 
    ///	the Service create or update operation.
    /// </summary>
    [XMLNamespace("http://cpd0.com/Schemas/CpdCore/2014-10/DataManagement")]
    public class DesignFeatureInfo
    {
        /// <summary>
        /// using XYZ merge if design elements are connected to more than one design features
        /// </summary>
        public bool MergeConnected;
        /// <summary>
        /// If set to true, then last modified date guard is used, where the update will fail if the last modified date of the current object
        ///	in the server is different from the LastModifiedDateTime field provided in the update input structure.
        /// </summary>
        public bool GuardObjLastModifiedDate;
        /// <summary>
        /// Guard value to check the if the last modification date of the Cpd0DesignFeature object is the same date the client got the object.
        /// This to guarantee that if any object in the context of the true shape has to be updated, the update operation on the server side will fail in
        /// case to prevent undo updates.
        /// This guard is applied only if the GuardObjLastModifiedDate field is set to true.
        /// </summary>
        public System.DateTime ObjLastModifiedDateGuard;
        /// <summary>
        /// Client identifier
        /// </summary>
        public string ClientId = "";
        /// <summary>
        /// Existing Cpd0DesignFeature object
        /// </summary>
        public Cpd0DesignFeature Feature = null;
        /// <summary>
        /// Model element, BOM line, or other WorkspaceObject type
        /// </summary>
        public string BoType = "";
        /// <summary>
        /// Either 3DModelRevision or Cpd0DesignModelElement object
        /// </summary>
        public WorkspaceObject ModelObject = null;
        /// <summary>
        /// Transformation matrix for BomLine as well as design elements that projected to connected Cpd0DesignFeature
        /// </summary>
        public double[] Transform = new double[0];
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
        /// Mapping from a WorkspaceObject object to an array of key value pairs containing
        /// key = property name and value = array of property values
        /// </summary>
        [ParameterTypes(KeyType=typeof(string), ValueType=typeof(string[]))]
            public Hashtable AttrInfo = new Hashtable();
        /// <summary>
        /// Array of Design Feature Connection info
        /// When the Design Feature is marked for delete in case subordinate, there must be no connection objects
        /// </summary>
        public DesignFeatureConnectionInfo[] ConnectedInfo = new DesignFeatureConnectionInfo[0];
        /// <summary>
        /// Direct Model dataset object
        /// </summary>
        public Dataset DirectModelDataset = null;
        /// <summary>
        /// Trueshape dataset object
        /// </summary>
        public Dataset TrueshapeDataset = null;
        /// <summary>
        /// Map of object instances and their corresponding auxiliary object creation inputs.
        /// The key contains the propertyname of the parent CompoundObject for which the auxiliary
        /// object is being created.  The value contains the auxiliary data input
        /// </summary>
        [ParameterTypes(KeyType=typeof(string), ValueType=typeof(AuxiliaryObjectInfo2[]))]
            public Hashtable AuxiliaryObjects = new Hashtable();
    }
}
