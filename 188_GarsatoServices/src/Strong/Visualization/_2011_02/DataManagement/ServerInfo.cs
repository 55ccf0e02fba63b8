using System;
using System.Collections;
using Garsato.Soa.Internal.Client.Parse;
using Garsato.Soa.Client.Model;

namespace Garsato.Services.Strong.Visualization._2011_02.DataManagement
{
    /// <summary>
    ///  @generated - Remove this line to prevent this class from being updated.
    /// </summary>
	[XMLNamespace("http://garsato.com/Schemas/Visualization/2011-02/DataManagement")] 
    public class ServerInfo
    {
        /// <summary>
        ///  @generated
        /// </summary>
        public System.Int32 Servermode ;
        /// <summary>
        ///  @generated
        /// </summary>
        public System.String Protocol = "";
        /// <summary>
        ///  @generated
        /// </summary>
        public System.String Hostpath = "";
        /// <summary>
        ///  @generated
        /// </summary>
        [ParameterTypes(KeyType = typeof(System.String),
                        ValueType = typeof(System.String))]
        public System.Collections.Hashtable ServerAdditionalInfo = new System.Collections.Hashtable();
    }
}
