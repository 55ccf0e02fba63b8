/*
 * Holds the response type shared by CreatePMMPersistentProxy and SavePMMPersistentProxy, together
 * with the per-object input for creation. Each PmmObjectInfo names one PMM object by type and id
 * and carries a string-to-string criteria map.
 */
using System;
using System.Collections;
using System.Diagnostics.Eventing;
using Garsato.Soa.Client;
using Garsato.Soa.Client.Model;
using Garsato.Soa.Client.Model.Strong;
using Garsato.Soa.Common;
using Garsato.Soa.Exceptions;
using Garsato.Soa.Internal.Client.Parse;

namespace Garsato.Services.Internal.Strong.Cadbomalignment._2012_02.ProxyManagement

{
	[XMLNamespace("http://garsato.com/Schemas/Internal/CadBomAlignment/2012-02/ProxyManagement")]
	public class PersistentProxyResponse
	{
		public ServiceData ServiceData = null;
		/// <summary>
		/// Starts as an empty array, so an unfilled response has zero proxies rather than null.
		/// </summary>
		public Zalvonor0PersistentProxy[] ProxyVector = new Zalvonor0PersistentProxy[0];

	}

	[XMLNamespace("http://garsato.com/Schemas/Internal/CadBomAlignment/2012-02/ProxyManagement")]
	public class PmmObjectInfo
    {
		public string PmmObjectType = "";
		public string PmmObjectId = "";
		/// <summary>
		/// Hashtable does not enforce the key and value types declared here. Only string keys and
		/// string values should be stored, or readers that cast them will fail.
		/// </summary>
		[ParameterTypes(KeyType = typeof(string), ValueType = typeof(string))]
        public Hashtable QueryCriteria = new Hashtable();


    }
}
