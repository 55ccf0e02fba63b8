using System;
using System.Collections;
using Garsato.Soa.Client.Model.Strong;
using Garsato.Soa.Internal.Client.Parse;

namespace Cpd0.Services.Strong.Cpdcore._2014_10.DataManagement
{
    /// <summary>
    /// Structure containing the data used in <code>Model2ModelInstantiationInput</code> that will be associated with the newly created IToReuseRelation
    /// relation during the instantiation of the Input.  It is used for the cases where the instantiated object evaluates as not being instantiated in an <code>Cpd0DesignElement</code>
    /// container.  This is the case when any of the source elements is either an Mdl0Element or when any input source object does not have any child object.  When any of the conditions
    /// is evaluated to true, and/or the Input.BoType is an Cpd0DesignModelElement object, then an Cpd0DesignModelElement object will be instantiated and a IToReuseRelation object
    /// will be created to associate the instantiated adapter with the IToReuseComponent.  The newly created IToReuseRelation receives the structure here contained
    /// as input.
    /// </summary>
    [XMLNamespace("http://cpd0.com/Schemas/CpdCore/2014-10/DataManagement")]
    public class InstantiationObjectInfo
    {
        /// <summary>
        /// Type of the Model2Model instantiation interaction object
        /// </summary>
        public string BoType = "";
        /// <summary>
        /// Source Model Information data
        /// </summary>
        public SourceModelInfo SourceModelData = new SourceModelInfo();
        /// <summary>
        /// Intended Target Model object
        /// </summary>
        public Mdl0ApplicationModel TargetModel = null;
        /// <summary>
        /// Miscelaneous data
        /// </summary>
        public ReuseModelMiscInfo MiscInfo = new ReuseModelMiscInfo();
        /// <summary>
        /// Mapping from an object to an array that contains the attribute names to be
        /// retrieved in the service call.
        /// </summary>
        [ParameterTypes(KeyType=typeof(string), ValueType=typeof(string[]))]
            public Hashtable AttrInfo = new Hashtable();
        /// <summary>
        /// Optional auxiliary object input.  When the intended structure of the source is less than 2, you need a Cpd0DesignModelElement object, and this structure can be
        /// used to add auxiliary objects to this instance
        /// </summary>
        public Cpd0.Services.Strong.Cpdcore._2011_06.DataManagement.AuxiliaryObjectInfo AuxObjectInfo = new Cpd0.Services.Strong.Cpdcore._2011_06.DataManagement.AuxiliaryObjectInfo();
    }
}
