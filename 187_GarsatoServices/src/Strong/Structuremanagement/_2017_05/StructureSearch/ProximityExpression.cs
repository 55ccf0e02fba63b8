/*
 * A proximity search criterion built from a distance, the source lines and a flag for their child
 * lines.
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
	public class ProximityExpression
    {
		/// <summary>
		/// Distance defaults to 0, IncludeChildLines to false and SrcLines to an empty array.
		/// </summary>
		public double Distance = 0;
		public bool IncludeChildLines = false;
		public RuntimeBusinessObject[] SrcLines = new RuntimeBusinessObject[0];
    }
}
