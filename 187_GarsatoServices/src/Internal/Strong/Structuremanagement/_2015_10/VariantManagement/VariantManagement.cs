/*
 * Declares ApplyVariantConfiguration, which takes one BOMWindow and one
 * VariantConfigurationCriteria and returns only ServiceData.
 */
using Garsato.Soa.Client.Model;
using Garsato.Soa.Client.Model.Strong;
using Garsato.Soa.Internal.Client.Parse;

namespace Garsato.Services.Internal.Strong.Structuremanagement._2015_10.VariantManagement {
	[XMLNamespace("http://garsato.com/Schemas/Internal/StructureManagement/2015-10/VariantManagement")]
	public interface VariantManagement
	{
		ServiceData ApplyVariantConfiguration(
			BOMWindow Window,
			VariantConfigurationCriteria VariantConfigurationCriteria);
	}
}
