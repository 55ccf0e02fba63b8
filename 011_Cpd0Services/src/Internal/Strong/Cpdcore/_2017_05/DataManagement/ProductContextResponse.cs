using System;
using System.Xml.Serialization;
using System.Collections;
using Garsato.Soa.Internal.Client.Parse;
using Garsato.Soa.Client.Model;
using Garsato.Soa.Client.Model.Strong;

namespace Cpd0.Services.Internal.Strong.Cpdcore._2017_05.DataManagement
{
	/// <summary>
	/// This structure holds a map of client ID to product context objects containing valid product
	/// contexts from the input search list.
	/// </summary>
	[XMLNamespace("http://cpd0.com/Schemas/Internal/CpdCore/2017-05/DataManagement")]
	public class ProductContextResponse
	{
		/// <summary>
		/// The service data that contains an array of CreateOutput and an array of Plain objects.There is
		/// one element for each entry in the ProductContextSearchInfos input.
		/// All items that were not created will be in the partialErrors array. In the case of a partial failure, the service data could contain
		/// both valid objects and ErrorValues in separate service data 
		/// entries.
		/// </summary>
		public Garsato.Soa.Client.Model.ServiceData ServiceData;

		/// <summary>
		/// Map of client ID to product context objects that contains product contexts from the given
		/// input search objects.
		/// </summary>
		[ParameterTypes(KeyType = typeof(string), ValueType = typeof(Cpd0.Services.Internal.Strong.Cpdcore._2017_05.DataManagement.ProductContextSearhData[]))]
		public Hashtable/*<String,Cpd0.Services.Internal.Strong.Cpdcore._2017_05.DataManagement.ProductContextSearhData[]>*/ ClientIdMap = new Hashtable();
	}

}
