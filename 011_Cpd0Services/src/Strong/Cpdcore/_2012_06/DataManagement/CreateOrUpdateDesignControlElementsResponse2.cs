using System;
using System.Collections;
using Garsato.Soa.Client.Model;
using Garsato.Soa.Internal.Client.Parse;

namespace Cpd0.Services.Strong.Cpdcore._2012_06.DataManagement
{
    /// <summary>
    /// The response object that contains the create or update output for Design Control elements
    /// </summary>
    [XMLNamespace("http://cpd0.com/Schemas/CpdCore/2012-06/DataManagement")]
    public class CreateOrUpdateDesignControlElementsResponse2
    {
        /// <summary>
        /// Contains information about partial errors or instantiation messages during the call.
        /// </summary>
        public ServiceData ServiceData;
        /// <summary>
        /// Map containing the Design Control Element object and new shape design object keyed by the provided identifier
        /// </summary>
        [ParameterTypes(KeyType=typeof(string), ValueType=typeof(CreateOrUpdateDesignControlElementOutput))]
            public Hashtable ClientIdToDCEOutputMap = new Hashtable();
    }
}
