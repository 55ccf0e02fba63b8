/*
 * Response holding service data and an array of FindSourcesOutput entries.
 */
using System.Xml.Serialization;
using Garsato.Soa;
using Garsato.Soa.Exceptions;
using Garsato.Soa.Internal.Client;
using Garsato.Soa.Internal.Client.Model;
using Garsato.Soa.Internal.Client.Parse;
using Garsato.Soa.Client.Model;
using Garsato.Soa.Client.Model.Strong;
using Garsato.Schemas.Soa._2006_03.Exceptions;

namespace Garsato.Services.Strong.Structuremanagement._2016_09.PublishByLink
{
    [XMLNamespace("http://garsato.com/Schemas/StructureManagement/2016-09/PublishByLink")]
	public class FindSourcesResponse
    {
		public ServiceData ServiceData = null;
		/// <summary>
		/// Output starts as an empty array, so no results reads as length 0, while ServiceData
		/// stays null until set.
		/// </summary>
		public FindSourcesOutput[] Output = new FindSourcesOutput[0];
    }
}
