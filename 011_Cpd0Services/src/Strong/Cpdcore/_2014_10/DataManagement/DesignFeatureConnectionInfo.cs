using System;
using System.Collections;
using Garsato.Soa.Client.Model.Strong;
using Garsato.Soa.Internal.Client.Parse;

namespace Cpd0.Services.Strong.Cpdcore._2014_10.DataManagement
{
    /// <summary>
    /// Structure containing the connection input for DesignFeatureInfo structure.
    /// </summary>
    [XMLNamespace("http://cpd0.com/Schemas/CpdCore/2014-10/DataManagement")]
    public class DesignFeatureConnectionInfo
    {
        /// <summary>
        /// Client identifier
        /// </summary>
        public string ClientId = "";
        /// <summary>
        /// Existing DesignModelElement to be connected to the specified design feature
        /// </summary>
        public Cpd0DesignModelElement DesignElement = null;
        /// <summary>
        /// Design feature connection identifier
        /// </summary>
        public string CsId = "";
        /// <summary>
        /// Mapping from an object to an array that contains the attribute names to be
        /// retrieved in the service call.
        /// </summary>
        [ParameterTypes(KeyType=typeof(string), ValueType=typeof(string[]))]
            public Hashtable AttrInfo = new Hashtable();
    }
}
