using System;
using System.Collections;
using Garsato.Soa.Client.Model;
using Garsato.Soa.Client.Model.Strong;
using Garsato.Soa.Internal.Client.Parse;

namespace Cpd0.Services.Strong.Cpdcore._2014_10.StructureExpand
{
    /// <summary>
    /// Structure containing expanded content for 2014_10.expandStructure function.  It contains:
    /// 1.1.  expanded starting object
    /// 1.2.  expanded BOMLines
    /// 1.3.  expanded design element children
    /// 1.4.  expanded design subset element children
    /// 1.5.  expanded GDT element children
    /// 1.6.  expanded data element children
    /// 1.7.  associated design feature communication objects
    /// 1.8.  presented parent content
    /// </summary>
    [XMLNamespace("http://cpd0.com/Schemas/CpdCore/2014-10/StructureExpand")]
    public class ExpandStructureContent2
    {
        /// <summary>
        /// Starting object to be expanded.  Note that if the starting object is a ResourcePool, the provided object in
        /// the server will be the respective ResourceElement.  If it is a Cpd0DesignSubsetInstance, the provided
        /// object in the service will be the respective Cpd0DesignSubsetElement.  This can be noticed by comparing
        /// the string of the input and returned objects.
        /// </summary>
        public ModelObject StartingObject = null;
        /// <summary>
        /// Children BOMLines when the provided StartingObject is a BOMLine
        /// </summary>
        public BOMLine[] BomLineContent = new BOMLine[0];
        /// <summary>
        /// Children Cpd0DesignElement - when provided StartingObject is a Cpd0DesignElement or Cpd0Control object.
        /// Children Cpd0DesignSubsetElement - when provided StartingObject is a Cpd0DesignSubsetElement object.
        /// Children Cpd0DocumentElement - when provided StartingObject is a Cpd0DocumentElement object.
        /// Children Cpd0NameSetElement   - when provided StartingObject is a Cpd0NameSetElement object.
        /// Children Cpd0TransientElement  - when provided StartingObject is a Cpd0TransientElement object.
        /// Children Cpd0GeometricTolerance - when provided StartingObject is a Cpd0GeometricTolerance object.
        /// Children Cpd0GdtLabel           - when provided StartingObject is a Cpd0GdtLabel object.
        /// Children Cpd0DataElement  - when provided StartingObject is a Cpd0DataElement object.
        /// Children Cpd0DesignControlElement - when provided StartingObject is a Cpd0DataElement or Cpd0SelectElement object.
        /// Children Cpd0DesignFeature - when provided StartingObject is a Cpd0DesignControlElement.
        /// </summary>
        public ModelObject[] ElementContent = new ModelObject[0];
        /// <summary>
        /// Array of presented parent elements and their relation to the provided StartingObject
        /// A presented parent is an Cpd0DesignElement, Cpd0SetElement, Cpd0DerivedElement, Cpd0DocumentElement,
        /// Cpd0RevisionRecordElement, Cpd0DigitalSignatureElement, Cpd0NameSetElement
        /// </summary>
        public POM_object[] PresentedParentContent = new POM_object[0];
        /// <summary>
        /// Copy stable ID data in case of copying a subset using 'fresh' or 'nearest' stable ID assignment
        /// creators.
        /// </summary>
        public Cpd0.Services.Strong.Cpdcore._2011_06.StructureExpand.CopyStableIDData[] CopyStableIDData = new Cpd0.Services.Strong.Cpdcore._2011_06.StructureExpand.CopyStableIDData[0];
        /// <summary>
        /// Source-to-target map of objects.
        /// This map captures the mapping from source objects to target objects across
        /// instantiation interactions duting BOM line object traversal.It use persists across
        /// Expand calls, using at least the same service session.
        /// </summary>
        [ParameterTypes(KeyType=typeof(ModelObject), ValueType=typeof(ModelObject))]
            public Hashtable SourceTargetMap = new Hashtable();
        /// <summary>
        /// Map from source element to the objects created for each element context. The objects in
        /// the map are <Mdl0ConditionalElement, Mdl0ConditionalElement>, where the objects are:
        /// (Cpd0DesignSubsetElement, Cpd0DesignSubsetInstance) when the source element is
        /// an Mdl0Element, or (CsID, DseCsID) when the source element is a ConstructiveSolidElement.
        /// </summary>
        [ParameterTypes(KeyType=typeof(ModelObject), ValueType=typeof(ModelObject))]
            public Hashtable ContentObjInfoInContextMap = new Hashtable();
    }
}
