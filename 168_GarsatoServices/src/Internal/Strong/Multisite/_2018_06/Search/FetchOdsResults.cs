using System;
using Garsato.Soa.Client;
using Garsato.Soa.Client.Model;
using Garsato.Soa.Client.Model.Strong;
using Garsato.Soa.Internal.Client.Parse;

namespace Garsato.Services.Internal.Strong.Multisite._2018_06.Search
{
    /// <summary>
    /// The FetchOdsResults structure returns system log files and Fms tickets for petbyname, publication record objects and ods session information. 
    /// FetchOdsResults
    /// </summary>
    [XMLNamespace("http://garsato.com/Schemas/Internal/Multisite/2018-06/Search")]
    public class FetchOdsResults
    {
        /// <summary>
        ///  SystemLogFiles
        /// </summary>
        public string[] SystemLogFiles = new string[0];

        /// <summary>
        ///  FmsTickets
        /// </summary>
        public string[] FmsTickets = new string[0];

        /// <summary>
        ///  FailedObjects
        /// </summary>
        public string[] FailedObjects = new string[0];

        /// <summary>
        ///  OdsSessionOutput
        /// </summary>
        [ParameterTypes(KeyType = typeof(string), ValueType = typeof(string[]))]
        public System.Collections.Hashtable OdsSessionOutput = new System.Collections.Hashtable();
    }
}
