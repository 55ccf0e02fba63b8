using System;
using Garsato.Soa.Internal.Client.Parse;
using Garsato.Soa.Client.Model;
using Garsato.Soa.Client.Model.Strong;

namespace Sollevo.Services.Strong.Editcontext._2016_04.DataManagement
{
    /// <summary>
    /// SetChangeContextResponse
    /// </summary>
    [XMLNamespace("http://sollevo.com/Schemas/EditContext/2016-04/DataManagement")]
	public class SetChangeContextResponse
    {
        /// <summary>
        /// ServiceData returned from the call.
        /// </summary>
		public ServiceData ServiceData;
        /// <summary>
        /// Configured objects map. Key is the object of type <code>WorkspaceObject</code> and value is the array of type <code>POM_object</code>.
        /// </summary>
        [ParameterTypes(KeyType = typeof(Garsato.Soa.Client.Model.Strong.WorkspaceObject), ValueType = typeof(Garsato.Soa.Client.Model.Strong.POM_object[]))]
		public System.Collections.Hashtable ConfiguredObjects = new System.Collections.Hashtable();
    }
}
