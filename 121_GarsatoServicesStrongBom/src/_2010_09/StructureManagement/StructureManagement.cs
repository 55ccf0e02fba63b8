/*
 * Contract for the 2010-09 operations; the REST stub sends both of them to the 2010-09 port with
 * this interface type.
 */
using Garsato.Soa.Internal.Client.Parse;
using Garsato.Soa.Client.Model.Strong;

namespace Garsato.Services.Strong.Bom._2010_09.StructureManagement
{
	[XMLNamespace("http://garsato.com/Schemas/Bom/2010-09/StructureManagement")]
	public interface StructureManagement
	{
		TraversedObjectsResponse GetTraversedObjectsByRule(TraversedObjectsInput Input);
		ObjectCoverageResponse VerifyObjectCoverageByRule(ObjectCoverageInput Input);
	} //interface
} //namespace
