/*
 * Returns a batch of structure search results: the lines found, a count of lines done, a finished
 * flag and a cursor object.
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

namespace Garsato.Services.Strong.Structuremanagement._2017_05.StructureSearch
{
    [XMLNamespace("http://garsato.com/Schemas/StructureManagement/2017-05/StructureSearch")]
	public class StructureSearchResultResponse
    {
		public ServiceData ServiceData = null;
		/// <summary>
		/// LinesDone is 0 and Finished is false by default, OutLines starts empty, and SearchCursor
		/// and ServiceData stay null until set.
		/// </summary>
		public int LinesDone = 0;
		public bool Finished = false;
		public RuntimeBusinessObject[] OutLines = new RuntimeBusinessObject[0];
		public ModelObject SearchCursor = null;
    }
}
