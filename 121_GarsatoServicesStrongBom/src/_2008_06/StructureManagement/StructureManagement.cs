/*
 * Contract for the 2008-06 structure-management operations. The abstract service implements it
 * alongside the 2010-09 interface of the same name, so the two are told apart only by namespace.
 */
using Garsato.Soa.Internal.Client.Parse;
using Garsato.Soa.Client.Model.Strong;

namespace Garsato.Services.Strong.Bom._2008_06.StructureManagement
{
	[XMLNamespace("http://garsato.com/Schemas/Bom/2008-06/StructureManagement")]
	public interface StructureManagement
	{
		BaselineResponse CreateBaseline(BaselineInput[] Inputs);
		AddOrUpdateChildrenToParentLineResponse AddOrUpdateChildrenToParentLine(AddOrUpdateChildrenToParentLineInfo[] Inputs);
		RemoveChildrenFromParentLineResponse RemoveChildrenFromParentLine(BOMLine[] Bomlines);
	} //interface
} //namespace
