/*
 * Defines where a structure search runs: a BOM window, the scope lines within it, and occurrence
 * types to ignore.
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
	public class SearchScope
    {
		/// <summary>
		/// Window defaults to null, while ScopeLines and IgnoreOccurrenceTypes start as empty
		/// arrays.
		/// </summary>
		public BOMWindow Window = null;
		public RuntimeBusinessObject[] ScopeLines = new RuntimeBusinessObject[0];
		public string[] IgnoreOccurrenceTypes = new string[0];
    }
}
