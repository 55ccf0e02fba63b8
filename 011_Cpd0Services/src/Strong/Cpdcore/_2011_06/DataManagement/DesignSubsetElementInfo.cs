using System;
using System.Linq;
using System.Collections;
using Garsato.Soa.Client.Model;
using Garsato.Soa.Client.Model.Strong;

namespace Cpd0.Services.Strong.Cpdcore._2011_06.DataManagement
{
    /**  @object DesignSubsetElementInfo
     * This is an information used for creating or updating design subset element.
     *
     * @member UpdateRecipeForAppendsAndRemoves
     * This indicator is used for subset object, if set to true and recipe is executed when append or remove source elements
     * array (#AppendSourceElements, #RemoveSourceElements) is called
     *
     * @member RemoveChildrenAutomatically
     * If set to true and subset element is being removed from the system, all sub-objects that are created (designChildElements,
     * LandButAsed...) are also removed.  It has to be an empty until the primary object is persisted.  After it is persisted,
     * creator of the object can determine if sub-objects should be removed when subset element is removed.
     *
     * @member ClientId
     * Client assigned unique id to identify the input is unique in the input array
     *
     * @member GuardObjLastModifiedDate
     * If set to true, service checks input LastModifiedDate to ensure the last modifed date has not been changed since the
     * object is retrieved from the system.
     *
     * @member ObjLastModifiedDateGuard
     * Last modified date of an input object
     *
     * @member Element
     * Design Subset Element, the input object
     *
     * @member BoType
     * WorkspaceObject business object type
     *
     * @member ModelObject
     * Input object persisted in the system
     *
     * @member ViewType
     * If DSE and BOMWindow is created for representation, talk view type to use for creating BOMWindow for representation is returned
     *
     * @member SourceModel
     * Soruce model object persisted in the system
     *
     * @member Transform
     * 12 element array in row major order representing a 4x3 matrix of a transform
     *
     * @member AttrInfo
     * Properties to set.  Individual attribute value containing comma delimited characters are used for multi
     * valued properties
     *
     * @member AppendSourceElements
     * Source positioned model elements to be appended to the subset
     *
     * @member RemoveSourceElements
     * Soruce positioned model elements to be removed.  When recipe is executed and children are created, any elements
     * in children that points to any of source elements will be removed
     *
     * @member SubordinateSourceElements
     * DSE indicates that no element is found when an element is not found in the model, but it expects to create it
     * with sub-elements that pull the data from other source object.  These extra sub-element source objects are named
     * subordinate, and this input defines all subordinates, and any new objects of specific business object type attribute
     * defined by subordinate object is created with subordinate source element links
     *
     * @member Subset
     * All information about subset required to build structures of subset
     *
     * @member ReplaceSourceElements
     * Source elements to be replaced.  This input defines soruce element to be replaced by new element and replacement
     * is done on children that has reference to any of input source object
     */
    [Garsato.Soa.Internal.Client.Parse.XMLNamespace("http://cpd0.com/Schemas/CpdCore/2011-06/DataManagement")]
    public class DesignSubsetElementInfo
    {
        /// <summary>
        /// When true, appending or removing source elements also runs the recipe, so the subset's
        /// children follow the change in the same call.
        /// </summary>
        public bool UpdateRecipeForAppendsAndRemoves;

        /// <summary>
        /// Must stay unset until the subset element is persisted. After that it decides whether
        /// created sub-objects are removed along with the subset element.
        /// </summary>
        public bool RemoveChildrenAutomatically;

        /// <summary>
        /// Must be unique within the input array, because the reply data is matched to inputs by
        /// this id.
        /// </summary>
        public string ClientId = "";

        /// <summary>
        /// When true, the update is refused if the object changed after ObjLastModifiedDateGuard.
        /// </summary>
        public bool GuardObjLastModifiedDate;

        public DateTime ObjLastModifiedDateGuard;

        public Cpd0DesignSubsetElement Element = null;

        public string BoType = "";

        /// <summary>
        /// Null means create a new element of BoType. When set, it is the persisted element to
        /// update.
        /// </summary>
        public WorkspaceObject ModelObject = null;

        /// <summary>
        /// The view type used when a BOMWindow is created for a representation.
        /// </summary>
        public string ViewType = "";

        public WorkspaceObject SourceModel = null;

        /// <summary>
        /// Expects 12 values, a row-major 4x3 transform matrix.
        /// </summary>
        public double[] Transform = new double[0];

        /// <summary>
        /// Property name to string values. Commas inside a value mark the parts of a multi-valued
        /// property.
        /// </summary>
        [Garsato.Soa.Internal.Client.Parse.ParameterTypes(KeyType= typeof(string),ValueType= typeof(string[]))]
        public System.Collections.Hashtable AttrInfo = new System.Collections.Hashtable();

        public Mdl0PositionedModelElement[] AppendSourceElements = new Mdl0PositionedModelElement[0];

        /// <summary>
        /// When the recipe runs, any child element that points to one of these sources is removed.
        /// </summary>
        public Mdl0PositionedModelElement[] RemoveSourceElements = new Mdl0PositionedModelElement[0];

        [Garsato.Soa.Internal.Client.Parse.ParameterTypes(KeyType= typeof(string),ValueType= typeof(AuxiliaryObjectInfo[]))]
        public System.Collections.Hashtable AuxiliaryObjects = new System.Collections.Hashtable();

        /// <summary>
        /// Subordinates are extra source elements that new sub-elements draw their data from when
        /// the element they expect is not found in the model.
        /// </summary>
        public Mdl0PositionedModelElement[] SubordinateSourceElements = new Mdl0PositionedModelElement[0];

        public Mdl0SubsetDefinition Subset = null;

        /// <summary>
        /// Keyed by a string, with the replacement as the value. Replacement is applied to every
        /// child that references the replaced source.
        /// </summary>
        [Garsato.Soa.Internal.Client.Parse.ParameterTypes(KeyType= typeof(string),ValueType= typeof(ModelObject))]
        public System.Collections.Hashtable ReplaceSourceElements = new System.Collections.Hashtable();
    }
}
