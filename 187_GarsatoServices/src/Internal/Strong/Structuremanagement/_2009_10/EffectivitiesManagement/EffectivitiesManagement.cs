/*
 * Declares three operations. Two write calls return only ServiceData: one takes an array of
 * EffectivityGroupInputInfo, the other an array of EffectivitiesInputInfo plus a single
 * ItemRevision. The third is a read that takes a BOMWindow and returns
 * GetEffectivityGrpListResponse.
 */
using Garsato.Soa.Client.Model;
using Garsato.Soa.Client.Model.Strong;
using Garsato.Soa.Internal.Client.Parse;

namespace Garsato.Services.Internal.Strong.Structuremanagement._2009_10.EffectivitiesManagement {
	[XMLNamespace("http://garsato.com/Schemas/Internal/StructureManagement/2009-10/EffectivitiesManagement")]
	public interface EffectivitiesManagement
	{
		ServiceData SetEndItemEffectivityGroups(EffectivityGroupInputInfo[] EffectivityGrpInput);

		ServiceData CreateOrUpdateEffectivites(EffectivitiesInputInfo[] EffectivitiesInfo, ItemRevision EffectivityGroupRevision);

		GetEffectivityGrpListResponse GetEffectivityGrpRevList(BOMWindow BomWindow);
	}
}
