using System;
using System.Collections;
using Garsato.Soa.Client.Model;
using Garsato.Soa.Client.Model.Strong;
using Garsato.Soa.Internal.Client.Parse;

namespace Cpd0.Services.Strong.Cpdcore._2014_10.DataManagement
{
    /// <summary>
    /// Structure containing Design Subsets input used to create or update the respective
    /// Cpd0DesignSubsetElement and Cpd0DesignSubsetInstance objects.  It contains:
    /// 1.1.  appended source elements list
    /// 1.2.  elements removed list
    /// 1.3.  subordinate source elements list
    /// </summary>
    [XMLNamespace("http://cpd0.com/Schemas/CpdCore/2014-10/DataManagement")]
    public class DesignSubsetElementInfo2
    {
        /// <summary>
        /// If true, an instantiation recipe for appends and removes will be created.  If false, it is the client responsibility to create the instantiation recipe
        /// </summary>
        public bool UpdateRecipeForAppendsAndRemoves;
        /// <summary>
        /// If true, the children of removed source elements will be removed as well
        /// </summary>
        public bool RemoveChildrenAutomatically;
        /// <summary>
        /// If set to true, then last modified date guard is used, where the update will fail if the last modified date of the current object
        ///	in the server is different from the LastModifiedDateTime field provided in the update input structure.
        /// </summary>
        public bool GuardObjLastModifiedDate;
        /// <summary>
        /// Guard value to check if the last modification date of a design subset instance or design subset element
        /// is the same date the client got the object.  This to guarantee that if any object in the instantiation context has
        /// to be updated, the update operation on the server side will fail in case to prevent undo updates.
        /// This guard is applied only if the GuardObjLastModifiedDate field is set to true.
        /// </summary>
        public System.DateTime ObjLastModifiedDateGuard;
        /// <summary>
        /// Client identifier
        /// </summary>
        public string ClientId = "";
        /// <summary>
        /// Existing Cpd0DesignSubsetElement object
        /// </summary>
        public Cpd0DesignSubsetElement Element = null;
        /// <summary>
        /// Model element, BOM line, or other WorkspaceObject type
        /// </summary>
        public string BoType = "";
        /// <summary>
        /// Either 3DModelRevision or Cpd0DesignModelElement object
        /// </summary>
        public WorkspaceObject ModelObject = null;
        /// <summary>
        /// View type of the representation to be instantiated
        /// </summary>
        public string ViewType = "";
        /// <summary>
        /// Containing Model of the subset definition.  Required to be passed for BOM Line based representations.
        /// </summary>
        public WorkspaceObject SourceModel = null;
        /// <summary>
        /// Transformation matrix of the instance to be created
        /// </summary>
        public double[] Transform = new double[0];
        /// <summary>
        /// Mapping from a WorkspaceObject object to an array of key value pairs containing
        /// key = property name and value = array of property values
        /// </summary>
        [ParameterTypes(KeyType=typeof(string), ValueType=typeof(string[]))]
            public Hashtable AttrInfo = new Hashtable();
        /// <summary>
        /// Source elements to be appended in the Cpd0DesignSubsetElement when taking the "early bind" case
        /// Array containing the objects of type <Mdl0ConditionalElement, Cpd0DesignSubsetElement>
        /// </summary>
        public Mdl0ConditionalElement[] AppendSourceElements = new Mdl0ConditionalElement[0];
        /// <summary>
        /// Source elements whose instantiations are to be removed from the correspondent Cpd0DesignSubsetInstance when
        /// taking the "early bind" case.  Array containing the objects of type <Mdl0ConditionalElement, Cpd0DesignSubsetElement>
        /// </summary>
        public Mdl0ConditionalElement[] RemoveSourceElements = new Mdl0ConditionalElement[0];
        /// <summary>
        /// Subordinate source elements to be constrained in the intended elements.  Array containing the objects <Mdl0ConditionalElement, Cpd0DesignSubsetElement>
        /// </summary>
        public Mdl0ConditionalElement[] SubordinateSourceElements = new Mdl0ConditionalElement[0];
        /// <summary>
        /// Subset definition for the input.  This must be the one containing the source element in the aggregation given by
        /// the SourceElement field
        /// </summary>
        public Mdl0SubsetDefinition Subset = null;
        /// <summary>
        /// Alternate source elements to be instantiated if any intended source element in the ReplaceSourceElements input field
        /// is absent in the provided RevRule and VariantRule
        /// Map that has the intended source object uid as key and
        /// its replacing object as value.  Objects in the map are <String, ModelObject>
        /// </summary>
        [ParameterTypes(KeyType=typeof(string), ValueType=typeof(ModelObject))]
            public Hashtable ReplaceSourceElements = new Hashtable();
        /// <summary>
        /// Source elements properties specific mapping to crossing components design subset, when the source element has spatial features as children
        /// objects in the map <string, AuxiliaryObjectInfo2[]>
        /// </summary>
        [ParameterTypes(KeyType=typeof(string), ValueType=typeof(AuxiliaryObjectInfo2[]))]
            public Hashtable AuxiliaryObjects = new Hashtable();
    }
}
