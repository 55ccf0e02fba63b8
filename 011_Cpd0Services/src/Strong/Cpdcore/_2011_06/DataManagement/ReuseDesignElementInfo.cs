using System;
using System.Linq;
using System.Collections;
using Garsato.Soa.Client.Model;
using Garsato.Soa.Client.Model.Strong;

namespace Cpd0.Services.Strong.Cpdcore._2011_06.DataManagement
{
    /**  @object ReuseDesignElementInfo
     * Information for new reuse design element is created.
     * @see DesignElementInfo
     * @see DesignControlElementsInfo
     * @see DesignFeatureInfo
     * @see DesignReferenceElementInfo
     *
     * @member UpdateSubordinates
     * If set to true, service checks to see if any of the subordinate sources have been modified since the subordinates are
     * revised, and if it has, source-target copy stable relation is updated to the new revision
     *
     * @member GuardLastModifiedDate
     * If set to true, service checks input LastModifiedDate to ensure the last modifed date has not been changed since the
     * object is retrieved from the system.
     *
     * @member LastModifiedDateGuard
     * Last modified date of an input object
     *
     * @member LevelsOfSubordinatesToReturn
     * The level of subordinate to return if available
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
     * @member SourceObject
     * Source object persisted in the system
     *
     * @member RevRule
     * Revision rule configures the revision of the source model to use in generating a specific view of the source
     * assembly for a downstream subset operation. Timestamp indicates a point in time when a revision is created for
     * the latest revisions.  It traverses assemblies and determines precise revisions to use. Keeping static revisions in a
     * design assembly clears and simplifies the navigation problem when updating content.  Other similar revision rules
     * are named promotion or change propagation revision rules.
     *
     * @member BomView
     * BomView to use for reference designator and/or transform
     *
     * @member VariantRule
     * In addition to revision rules, specifying variant rule configures the set of configured variation option values to
     * use from a source model when building the view. BOMWindows in newer version of Garsato that captures variant
     * value used when window is saved does not require specific setting from this input, but specifying variant values
     * at the time of recipe execution is still supported.
     *
     * Variant rule supports all variant capabilities that are supported in Garsato.  There is an application configuration
     * for Design Content Management that determines if all revisions are allowed from the variants available.  If this
     * is set to true, wild-card option and logical expression is allowed, otherwise not.
     *
     * @member Sos
     * StoredOptionSet (SOS) of an object if applicable
     *
     * @member Transform
     * 12 element array in row major order representing a 4x3 matrix of a transform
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
     * @member GeometryOverrideShapeCreateInput
     * Compound create input information to create or update shape object
     *
     * @member AuxiliaryObjects
     * Auxiliary object structure to attach to promissory design element
     *
     * @see CreateOrUpdateDesignElementResponse
     */
    [Garsato.Soa.Internal.Client.Parse.XMLNamespace("http://cpd0.com/Schemas/CpdCore/2011-06/DataManagement")]
    public class ReuseDesignElementInfo
    {
        /// <summary>
        /// When true, a subordinate source modified after its subordinates were revised moves the
        /// source-target copy stable relation to the new revision.
        /// </summary>
        public bool UpdateSubordinates;

        /// <summary>
        /// This guard pair sits next to GuardObjLastModifiedDate and ObjLastModifiedDateGuard. Each
        /// flag goes with its own date and is documented with the same check.
        /// </summary>
        public bool GuardLastModifiedDate;

        public DateTime LastModifiedDateGuard;

        /// <summary>
        /// How many levels of subordinates to return, where they are available.
        /// </summary>
        public int LevelsOfSubordinatesToReturn;

        public bool GuardObjLastModifiedDate;

        public DateTime ObjLastModifiedDateGuard;

        /// <summary>
        /// Must be unique within the input array, because the reply's ClientIDMap is keyed by this
        /// id.
        /// </summary>
        public string ClientId = "";

        public Cpd0DesignElement Element = null;

        public string BoType = "";

        /// <summary>
        /// Null means create a new reuse element from BoType. When set, it is the persisted object
        /// to update.
        /// </summary>
        public WorkspaceObject ModelObject = null;

        /// <summary>
        /// This is the source whose configured view, under RevRule and VariantRule, feeds the reuse
        /// element.
        /// </summary>
        public ModelObject SourceObject = null;

        /// <summary>
        /// Picks which revisions of the source model are used to build the view for a downstream
        /// subset operation. A timestamp rule keeps those revisions fixed.
        /// </summary>
        public RevisionRule RevRule = null;

        /// <summary>
        /// Names the BomView whose reference designator or transform is used.
        /// </summary>
        public string BomView = "";

        /// <summary>
        /// Selects the variant option values taken from the source. Wild-card options and logical
        /// expressions are allowed only when the application configuration allows all revisions
        /// from the available variants.
        /// </summary>
        public VariantRule VariantRule = null;

        /// <summary>
        /// The stored option set for the object, if there is one. It stays null otherwise.
        /// </summary>
        public StoredOptionSet Sos = null;

        /// <summary>
        /// Expects 12 values, a row-major 4x3 matrix.
        /// </summary>
        public double[] Transform = new double[0];

        public Dataset DirectModelDataset = null;

        /// <summary>
        /// Expects six values, min x, y, z followed by max x, y, z.
        /// </summary>
        public double[] BoundingBox = new double[0];

        /// <summary>
        /// Property name to string values. Commas inside a value mark the parts of a multi-valued
        /// property.
        /// </summary>
        [Garsato.Soa.Internal.Client.Parse.ParameterTypes(KeyType= typeof(string),ValueType= typeof(string[]))]
        public System.Collections.Hashtable AttrInfo = new System.Collections.Hashtable();

        /// <summary>
        /// Always starts as an instance. It is used to create or update the shape object for this
        /// element.
        /// </summary>
        public CompoundCreateInput GeometryOverrideShapeCreateInput = new CompoundCreateInput();

        [Garsato.Soa.Internal.Client.Parse.ParameterTypes(KeyType= typeof(string),ValueType= typeof(AuxiliaryObjectInfo[]))]
        public System.Collections.Hashtable AuxiliaryObjects = new System.Collections.Hashtable();
    }
}
