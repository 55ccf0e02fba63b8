using System;
using System.Collections;
using Garsato.Soa.Internal.Client.Parse;
using Garsato.Soa.Client.Model;

namespace Garsato.Services.Strong.Visualization._2013_05.DataManagement
{
    /// <summary>
    ///  @generated - Remove this line to prevent this class from being updated.
    /// </summary>
	[XMLNamespace("http://garsato.com/Schemas/Visualization/2013-05/DataManagement")] 
    public class LaunchInfoResponse
    {
        public Garsato.Soa.Client.Model.ServiceData ServiceData;
        /// <summary>
        ///  @generated
        /// </summary>
        public System.String Ticket = "";
        /// <summary>
        ///  @generated
        /// </summary>
        [ParameterTypes(KeyType = typeof(System.String),
                        ValueType = typeof(System.String))]
        public System.Collections.Hashtable VviStrBuffersOutputMap = new System.Collections.Hashtable();
    }
}
