using System;
using System.Collections;
using Garsato.Soa.Client.Model;
using Garsato.Soa.Client.Model.Strong;
using Garsato.Soa.Internal.Client.Parse;

namespace Cpd0.Services.Strong.Cpdcore._2012_06.DataManagement
{
    /// <summary>
    /// Structure containing the data to determine the results of a substitute design element response
    /// </summary>
    [XMLNamespace("http://cpd0.com/Schemas/CpdCore/2012-06/DataManagement")]
    public class SubstituteAsReuseDesignElementResponse
    {
        /// <summary>
        /// Contains an array of plain objects that cannot be resolved into proper business object types.
        /// </summary>
        public ServiceData ServiceData;
        /// <summary>
        /// Map containing the updated reuse element or the new clone of the design element keyed by the input 
        /// client identifiers when substituting
        /// </summary>
        [ParameterTypes(KeyType=typeof(string), ValueType=typeof(ModelObject))]
            public Hashtable ClientIDMap = new Hashtable();
        /// <summary>
        /// Map containing the list of the subordinate elements or clones contained in a cloned object keyed by the updated/cloned elements
        /// </summary>
        [ParameterTypes(KeyType=typeof(ModelObject), ValueType=typeof(ModelObject[]))]
            public Hashtable SubordinateElements = new Hashtable();
    }
}
