/*
 * Service interface for the 2012-09 structure verification schema, with one call that takes a
 * batch of ValidCriteriaInput scopes and returns a GetValidCriteriaResponse.
 */
using Garsato.Soa.Client.Model;
using Garsato.Soa.Internal.Client.Parse;

namespace Garsato.Services.Internal.Strong.Structuremanagement._2012_09.StructureVerification {
	[XMLNamespace("http://garsato.com/Schemas/Internal/StructureManagement/2012-09/StructureVerification")]
	public interface StructureVerification
	{
		GetValidCriteriaResponse GetValidCriteria(ValidCriteriaInput[] Inputscope);
	}
}
