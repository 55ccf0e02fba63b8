using System;
using System.Collections;
using Garsato.Soa.Internal.Client.Parse;

namespace Garsato.Services.Strong.Ai._2013_12.Ai
{
	/// <summary>
	/// Like the 2012-09 FindRequestsFilter, but it has no RequestState or RequestType lists.
	/// </summary>
	[XMLNamespace("http://garsato.com/Schemas/Ai/2013-12/Ai")]
	public class FindRequestsWithDependencyFilter
	{
		/// <summary>
		/// Filter Params.
		/// </summary>
		public Garsato.Services.Strong.Ai._2012_09.Ai.ProjectFilter AiQryParams = new Garsato.Services.Strong.Ai._2012_09.Ai.ProjectFilter();

		/// <summary>
		/// List of request status values
		/// </summary>
		public string[] RequestStatus = new string[0];

		/// <summary>
		/// Request status type description
		/// </summary>
		public string StateDescription = "";

		/// <summary>
		/// Request status description
		/// </summary>
		public string StatusDescription = "";

		/// <summary>
		/// Map for string key-value pairs used for filtering requests.
		/// </summary>
		[ParameterTypes(KeyType = typeof(System.String), ValueType = typeof(System.String))]
		public Hashtable CustomStrings = new System.Collections.Hashtable();
	}

}
