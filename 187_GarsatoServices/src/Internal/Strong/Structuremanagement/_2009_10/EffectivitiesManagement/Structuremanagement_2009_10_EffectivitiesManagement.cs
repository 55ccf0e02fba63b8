/*
 * Holds the input and response classes for the EffectivitiesManagement contract;
 * GetEffectivityGrpListResponse returns a ServiceData with an array of ItemRevision.
 */
using Garsato.Soa.Client.Model;
using Garsato.Soa.Client.Model.Strong;
using Garsato.Soa.Internal.Client.Parse;

namespace Garsato.Services.Internal.Strong.Structuremanagement._2009_10.EffectivitiesManagement {
	[XMLNamespace("http://garsato.com/Schemas/Internal/StructureManagement/2009-10/EffectivitiesManagement")]
	public class EffectivityGroupInputInfo {
		public BOMWindow BomWindow = null;
		public ItemRevision[] EffGrpRevisions = new ItemRevision[0];
		/// <summary>
		/// Defaults to an empty string, as does the ClientId in EffectivitiesInputInfo.
		/// </summary>
		public string ClientId = "";
	}

	[XMLNamespace("http://garsato.com/Schemas/Internal/StructureManagement/2009-10/EffectivitiesManagement")]
	public class EffectivitiesInputInfo {
		public string ClientId = "";
		public Effectivity EffectivityComponent = null;
		public Item EndItemComponent = null;
		/// <summary>
		/// The range is free text, so nothing in this class checks its format.
		/// </summary>
		public string UnitRangeText = "";
		/// <summary>
		/// An int with no named values here, so an unset Decision sends 0.
		/// </summary>
		public int Decision;
	}

	[XMLNamespace("http://garsato.com/Schemas/Internal/StructureManagement/2009-10/EffectivitiesManagement")]
	public class GetEffectivityGrpListResponse {
		public ServiceData ServiceData = null;
		public ItemRevision[] EffGrpRevList = new ItemRevision[0];
	}
}
