using System;
using System.Collections;
using Garsato.Soa.Client.Model;
using Garsato.Soa.Internal.Client.Parse;

namespace Cpd0.Services.Strong.Cpdcore._2014_10.DataManagement
{
    /// <summary>
    /// Structure containing the Auxiliary Object creation input which includes the type,
    /// properties and subobjects data.
    /// </summary>
    [XMLNamespace("http://cpd0.com/Schemas/CpdCore/2014-10/DataManagement")]
    public class AuxiliaryObjectInfo2
    {
        /// <summary>
        /// New auxiliary object type to be created
        /// </summary>
        public string BoType = "";
        /// <summary>
        /// Optional input that allows information to be appended or refreshed in an
        /// already existing auxiliary object
        /// </summary>
        public ModelObject Object = null;
        /// <summary>
        /// An associated protected attributes of an object.  Attribute of storage class 'Private'
        /// </summary>
        [ParameterTypes(KeyType=typeof(string), ValueType=typeof(string[]))]
            public Hashtable AttrInfo = new Hashtable();
        /// <summary>
        /// Contains specialized attributes that are created.
        /// </summary>
        [ParameterTypes(KeyType=typeof(string), ValueType=typeof(CompoundCreateInfo2[]))]
            public Hashtable SubObjects = new Hashtable();
    }
}
