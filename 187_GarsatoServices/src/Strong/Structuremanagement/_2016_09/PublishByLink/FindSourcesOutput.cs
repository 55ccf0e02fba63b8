/*
 * Lists the source BOM lines found for one input.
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
	public class FindSourcesOutput
    {
		/// <summary>
		/// InputIndex is an int defaulting to 0, so an unset index cannot be told apart from index
		/// 0; SourceLines starts empty.
		/// </summary>
		public int InputIndex = 0;
		public BOMLine[] SourceLines = new BOMLine[0];
    }
}
