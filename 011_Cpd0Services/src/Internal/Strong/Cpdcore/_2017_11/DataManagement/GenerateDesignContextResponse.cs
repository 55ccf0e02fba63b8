using System;
using System.Xml.Serialization;
using System.Collections;
using Garsato.Soa.Internal.Client.Parse;
using Garsato.Soa.Client.Model;
using Garsato.Soa.Client.Model.Strong;

namespace Cpd0.Services.Internal.Strong.Cpdcore._2017_11.DataManagement
{
	/// <summary>
	/// This structure holds a map of client ID to the design context.
	/// </summary>
	[XMLNamespace("http://cpd0.com/Schemas/Internal/CpdCore/2017-11/DataManagement")]
	public class GenerateDesignContextResponse
	{
		/// <summary>
		/// The service data may indicate that objects were deleted or updated as well as created.
		/// Clients should check for deleted objects and refresh the UI accordingly.
		/// Typically created objects do not need to be refreshed and updated objects may already be
		/// refreshed by notifications from the server.
		/// 
		/// In the case of a partial failure, the service data could contain
		/// both valid objects and ErrorValues in separate service data 
		/// entries.  Callers should check the size of the created objects and
		/// handle accordingly (display objects, display errors, etc.).
		/// </summary>
		public Garsato.Soa.Client.Model.ServiceData ServiceData;

		/// <summary>
		/// Map of client ID to the design context.
		/// </summary>
		[ParameterTypes(KeyType = typeof(string), ValueType = typeof(ModelObject))]
		public Hashtable/*<String,Garsato.Soa.Client.Model.ModelObject>*/ ClientIdMap = new Hashtable();
	}

}
