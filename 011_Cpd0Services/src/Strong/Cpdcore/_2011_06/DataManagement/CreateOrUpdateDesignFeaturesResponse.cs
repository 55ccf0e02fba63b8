using System;
using System.Collections;
using Garsato.Soa.Client.Model;
using Garsato.Soa.Client.Model.Strong;

namespace Cpd0.Services.Strong.Cpdcore._2011_06.DataManagement
{
    /** @objectset CreateOrUpdateDesignFeaturesResponse
     *
     * @member ServiceData
     * Partial Error if failed to create or update input objects
     *
     * @member ClientIDMap
     * Client ID associated with target input that has client id.
     *
     * @member ConnectionIDMap
     * Connection ID assigned by client to track the object is returned.
     *
     */
    [Garsato.Soa.Internal.Client.Parse.XMLNamespace("http://cpd0.com/Schemas/CpdCore/2011-06/DataManagement")]
    public class CreateOrUpdateDesignFeaturesResponse
    {
        /// <summary>
        /// Inputs that could not be created or updated are reported here as partial errors.
        /// </summary>
        public ServiceData ServiceData;

        /// <summary>
        /// Filled only for inputs that carry a client id.
        /// </summary>
        [Garsato.Soa.Internal.Client.Parse.ParameterTypes(KeyType= typeof(string),ValueType= typeof(ModelObject))]
        public System.Collections.Hashtable ClientIDMap = new System.Collections.Hashtable();

        /// <summary>
        /// Maps a client-assigned connection id to a string so that connections can be tracked
        /// after the call.
        /// </summary>
        [Garsato.Soa.Internal.Client.Parse.ParameterTypes(KeyType= typeof(string),ValueType= typeof(string))]
        public System.Collections.Hashtable ConnectionIDMap = new System.Collections.Hashtable();
    }
}
