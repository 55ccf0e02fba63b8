/*
 * Result of GetTraversedObjectsByRule: service data, which is null until set, and the result
 * objects in an array that starts empty rather than null.
 */
using Garsato.Soa.Internal.Client.Parse;
using Garsato.Soa.Client.Model;

namespace Garsato.Services.Strong.Bom._2010_09.StructureManagement
{
	[XMLNamespace("http://garsato.com/Schemas/Bom/2010-09/StructureManagement")]
	public class TraversedObjectsResponse
	{
		public Garsato.Soa.Client.Model.ServiceData ServiceData;
		public Garsato.Soa.Client.Model.ModelObject[] ResultObjects = new Garsato.Soa.Client.Model.ModelObject[0];
	} //class
} //namespace
