using System;
using Garsato.Soa.Client.Model;
using Garsato.Soa.Internal.Client.Parse;
using System.Collections;

namespace Garsato.Services.Strong.Ai._2010_09.Ai
{
	/// <summary>
	/// Response for GenerateAndEvaluateStructure.
	/// </summary>
	[XMLNamespace("http://garsato.com/Schemas/Ai/2010-09/Ai")]
	public class GenerateAndEvaluateStructureResponse
	{
		/// <summary>
		/// Left null until the response is parsed.
		/// </summary>
		public Garsato.Soa.Client.Model.ServiceData ServiceData;
		/// <summary>
		/// The map between the input Xpath and its results.
		/// </summary>
		[ParameterTypes(KeyType = typeof(System.String), ValueType = typeof(System.String[]))]
		public Hashtable XpathToValuesMap = new System.Collections.Hashtable();

		/// <summary>
		/// A transient file server ticket, used to retrieve the collected file. If an absolute
		/// output file name has been supplied, this field will be empty.
		/// </summary>
		public string TransientFileTicket = "";
	}

}
