using System;
using System.Collections;
using Garsato.Soa.Client.Model;
using Garsato.Soa.Client.Model.Strong;

namespace Cpd0.Services.Strong.Cpdcore._2011_06.StructureExpand
{
    /**  @object ExpandStructureContent
     * Structure of StartingObject wtih it's immediate children
     *
     * @member StartingObject
     * Starting object of each structure
     *
     * @member BomLineContent
     * Immediate children of the BVR with specified Configuration to query the structure
     *
     * @member ElementContent
     * Immediate children of the BMLine,  this data is not targetted for display, but used for other services
     *
     * @member SourceTargetMap
     * Saved Cpd0DesignSubsetInstance source to target data, this attribute is not used for display, but used for other services
     *
     * @member PresentedParentContent
     * Contains information on presented parents if IncludePresentedParents parameter is set to true, it is empty otherwise
     *
     * @member CopyStableIDData
     * If IncludeCopyStableIDMaps parameter is set to true, it returns the source and target objects that have a
     * copy stable relation, it is empty otherwise
     *
     *@see ExpandStructureResponse
     */
    [Garsato.Soa.Internal.Client.Parse.XMLNamespace("http://cpd0.com/Schemas/CpdCore/2011-06/StructureExpand")]
    public class ExpandStructureContent
    {
        /// <summary>
        /// Null until the reply fills it in; every other member starts as an empty array or map, so
        /// a caller can loop over those without a null check.
        /// </summary>
        public ModelObject StartingObject = null;

        /// <summary>
        /// These are children of the starting object only, one level down. Deeper levels come back
        /// as further entries in the reply's Content array.
        /// </summary>
        public BOMLine[] BomLineContent = new BOMLine[0];

        public ModelObject[] ElementContent = new ModelObject[0];

        /// <summary>
        /// Stays empty unless IncludePresentedParents was set in the controls, so an empty array
        /// does not mean there are no presented parents.
        /// </summary>
        public POM_object[] PresentedParentContent = new POM_object[0];

        /// <summary>
        /// Stays empty unless IncludeCopyStableIDMaps was set. The field shares its name with its
        /// element type, so inside this class that name resolves to the field.
        /// </summary>
        public CopyStableIDData[] CopyStableIDData = new CopyStableIDData[0];

        /// <summary>
        /// The attribute tells the parser that keys and values are both model objects. The
        /// Hashtable itself is untyped, so every lookup has to cast.
        /// </summary>
        [Garsato.Soa.Internal.Client.Parse.ParameterTypes(KeyType= typeof(ModelObject),ValueType= typeof(ModelObject))]
        public System.Collections.Hashtable SourceTargetMap = new System.Collections.Hashtable();
    }
}
