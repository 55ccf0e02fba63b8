using System;
using System.Collections;
using Garsato.Soa.Internal.Client.Parse;

namespace Cpd0.Services.Strong.Cpdcore._2014_10.DataManagement
{
    /// <summary>
    /// Structure containing the input for the instance of the compound object create.  If it is being created a business object
    /// associated with this compound object, the BOType field indicates the type of the business object to be created.
    /// Note that properties of the business object and subobjects can be mapped to this structure.  If this structure is
    /// not associated with a business object, this service will return an error on valid BOType provided.
    /// </summary>
    [XMLNamespace("http://cpd0.com/Schemas/CpdCore/2014-10/DataManagement")]
    public class CompoundCreateInfo2
    {
        /// <summary>
        /// Compound type of the object to be created
        /// </summary>
        public string BoType = "";
        /// <summary>
        /// An associated protected attributes of an object.  Attribute of storage class 'Private'
        /// </summary>
        [ParameterTypes(KeyType=typeof(string), ValueType=typeof(string[]))]
            public Hashtable AttrInfo = new Hashtable();
        /// <summary>
        /// Contains specialized attributes that are created.  When the BOType is 'CompoundBase', an attribute object named 'newObject' can also be setup to create a new DirectModelData object
        /// implicitly.  Objects in the map are <String, CompoundCreateInfo2[]>
        /// </summary>
        [ParameterTypes(KeyType=typeof(string), ValueType=typeof(CompoundCreateInfo2[]))]
            public Hashtable CompoundInfo = new Hashtable();
    }
}
