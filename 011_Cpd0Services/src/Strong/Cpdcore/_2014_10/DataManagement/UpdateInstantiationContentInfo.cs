using System;
using System.Collections;
using Garsato.Soa.Client.Model.Strong;
using Garsato.Soa.Internal.Client.Parse;

namespace Cpd0.Services.Strong.Cpdcore._2014_10.DataManagement
{
    /// <summary>
    /// Structure containing the data to be used in the update of an Cpd0DesignElement that contains Cpd0DesignModelElements
    /// in subordinate relation, or any of the Cpd0DesignSubsetElement objects that are used as subordinates in the Cpd0DesignElement.
    /// </summary>
    [XMLNamespace("http://cpd0.com/Schemas/CpdCore/2014-10/DataManagement")]
    public class UpdateInstantiationContentInfo
    {
        /// <summary>
        /// Intended Cpd0DesignModelElement object to be updated
        /// </summary>
        public Cpd0DesignElement ModelReuse = null;
        /// <summary>
        /// Source Model Information data
        /// </summary>
        public SourceModelInfo SourceModel = new SourceModelInfo();
        /// <summary>
        /// Mapping from an object to an array that contains the attribute names to be
        /// retrieved in the service call.
        /// </summary>
        [ParameterTypes(KeyType=typeof(string), ValueType=typeof(string[]))]
            public Hashtable AttrInfo = new Hashtable();
        /// <summary>
        /// Optional miscelaneous input data
        /// When this input is populated the contained informatione is mapped belonging to each ShapeDesign, ReuseDesign, and in case of an Cpd0DesignModelElement
        /// target.
        /// </summary>
        public ReuseModelMiscInfo MiscInfo = new ReuseModelMiscInfo();
        /// <summary>
        /// Optional auxiliary object input.  When the intended structure of the source is less than 2, you need a Cpd0DesignModelElement object, and this structure can be
        /// used to add auxiliary objects to this instance
        /// Custom auxiliary objects are supported when updating Cpd0DesignModelElement object instances
        /// </summary>
        public Cpd0.Services.Strong.Cpdcore._2011_06.DataManagement.AuxiliaryObjectInfo AuxiliaryObjects = new Cpd0.Services.Strong.Cpdcore._2011_06.DataManagement.AuxiliaryObjectInfo();
    }
}
