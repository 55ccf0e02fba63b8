using System;
using System.Collections;
using Garsato.Soa.Client.Model;
using Garsato.Soa.Client.Model.Strong;
using Garsato.Soa.Internal.Client.Parse;

namespace Cpd0.Services.Strong.Cpdcore._2014_10.DataManagement
{
    /// <summary>
    /// Structure containing the Reuse Design Element input data to be used in the Service create or update operation.
    /// </summary>
    [XMLNamespace("http://cpd0.com/Schemas/CpdCore/2014-10/DataManagement")]
    public class ReuseDesignElementInfo
    {
        /// <summary>
        /// If true, the subordinates of the reuse design element are updated as well
        /// </summary>
        public bool UpdateSubordinates;
        /// <summary>
        /// If set to true, then the LastModifiedDateGuard field is checked against the server
        /// </summary>
        public bool GuardLastModifiedDate;
        /// <summary>
        /// Guard value applied only if the GuardLastModifiedDate field is set to true.
        /// </summary>
        public System.DateTime LastModifiedDateGuard;
        /// <summary>
        /// Number of levels of subordinates to return
        /// </summary>
        public int LevelsOfSubordinatesToReturn;
        /// <summary>
        /// If set to true, then the last modified date guard is used, where the update will fail if the last modified date of the current object
        ///	in the server is different from the LastModifiedDateTime field provided in the update input structure.
        /// </summary>
        public bool GuardObjLastModifiedDate;
        /// <summary>
        /// Guard value applied only if the GuardObjLastModifiedDate field is set to true.
        /// </summary>
        public System.DateTime ObjLastModifiedDateGuard;
        /// <summary>
        /// Override applied when removing the object of the subordinate relation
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
        /// Type of the reuse design element
        /// </summary>
        public string BoType = "";
        /// <summary>
        /// Referenced WorkspaceObject object
        /// </summary>
        public WorkspaceObject ModelObject = null;
        /// <summary>
        /// Source object to be reused
        /// </summary>
        public ModelObject SourceObject = null;
        /// <summary>
        /// Revision rule used to configure the source
        /// </summary>
        public RevisionRule RevRule = null;
        /// <summary>
        /// BOM view type
        /// </summary>
        public string BomView = "";
        /// <summary>
        /// Variant rule used to configure the source
        /// </summary>
        public VariantRule VariantRule = null;
        /// <summary>
        /// Stored option set used to configure the source
        /// </summary>
        public StoredOptionSet Sos = null;
        /// <summary>
        /// Transformation matrix for the reused object to the defined coordinate system
        /// </summary>
        public double[] Transform = new double[0];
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
        /// Mapping from a WorkspaceObject object to an array of key value pairs containing
        /// key = property name and value = array of property values
        /// </summary>
        [ParameterTypes(KeyType=typeof(string), ValueType=typeof(string[]))]
            public Hashtable AttrInfo = new Hashtable();
        /// <summary>
        /// Optional input for the auxiliary object input.  When you populate this field
        ///	you are implicitly creating aggregated subobjects in the auxiliary object objects.
        /// </summary>
        [ParameterTypes(KeyType=typeof(string), ValueType=typeof(AuxiliaryObjectInfo2[]))]
            public Hashtable AuxiliaryObjects = new Hashtable();
        /// <summary>
        /// Optional input for the Shape Override information.
        /// </summary>
        public ShapeOverrideInfo ShapeOverrideInput = new ShapeOverrideInfo();
    }
}
