using System;
using Garsato.Soa.Internal.Client.Parse;
using Garsato.Soa.Client.Model;

namespace Sollevo.Services.Strong.Editcontext._2016_10.DataManagement
{
    /// <summary>
    /// SetChangeContextResponse2
    /// </summary>
    [XMLNamespace("http://sollevo.com/Schemas/EditContext/2016-10/DataManagement")]
	public class SetChangeContextResponse2
    {
        /// <summary>
        /// ServiceData returned from the call.
        /// </summary>
		public ServiceData ServiceData;
        /// <summary>
        /// Contains change context objects and configured objects.Key is the object of type <code>ModelObject</code> and value is the object of type <code>ChangeContextStructOut</code>.
        /// </summary>
        [ParameterTypes(KeyType = typeof(Garsato.Soa.Client.Model.ModelObject), ValueType = typeof(ChangeContextStructOut))]
		public System.Collections.Hashtable ConfiguredObjectsMap = new System.Collections.Hashtable();
    }
}
