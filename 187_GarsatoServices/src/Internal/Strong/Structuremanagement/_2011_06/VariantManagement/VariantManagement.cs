/*
 * Declares two read operations: one batched over ModularOptionsInput entries, and one that takes a
 * single BOMWindow together with a single BOMLine.
 */
using Garsato.Soa.Client.Model;
using Garsato.Soa.Client.Model.Strong;
using Garsato.Soa.Internal.Client.Parse;

namespace Garsato.Services.Internal.Strong.Structuremanagement._2011_06.VariantManagement {
	[XMLNamespace("http://garsato.com/Schemas/Internal/StructureManagement/2011-06/VariantManagement")]
	public interface VariantManagement
	{
		ModularOptionsForBomResponse GetModularOptionsForBom(ModularOptionsInput[] Modules);

		BOMVariantConfigOptionResponse GetBOMVariantConfigOptions(BOMWindow BomWindow, BOMLine BomLine);
	}
}
