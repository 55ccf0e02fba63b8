/*
 * Declares six structure verification operations as an interface bound to an XML schema namespace.
 * Each takes one array of request elements defined in StructureVerification_2014_12.cs and returns
 * a response that pairs a ServiceData field with arrays of result elements.
 */
using Garsato.Soa.Client.Model;
using Garsato.Soa.Internal.Client.Parse;

namespace Garsato.Services.Internal.Strong.Structuremanagement._2014_12.StructureVerification {
	[XMLNamespace("http://garsato.com/Schemas/Internal/StructureManagement/2014-12/StructureVerification")]
	public interface StructureVerification
	{
		CreateOrUpdatePropagationDetailsResp CreateOrUpdatePropagationDetails(CreateOrUpdatePropagationDetailsIn[] Input);

		CreateOrUpdateReviewStatusResponse CreateOrUpdateReviewStatus(CreateOrUpdateReviewStatusIn[] Input);

		FindReviewStatusResponse FindReviewStatus(FindReviewStatusIn[] Input);

		/// <summary>
		/// The method name spells out Property, but its request and response types shorten it to
		/// Prop.
		/// </summary>
		GetPropPropagationStatusDetailsResp GetPropertyPropagationStatusDetails(GetPropPropagationStatusDetailsIn[] Input);

		GetStructureChangeDetailsResponse GetStructureChangeDetails(StructureChangeDetailsElement[] DetailsElements);

		GetStructureChangeImpactedLinesResponse GetStructureChangeImpactedLines(ImpactedLinesCriteria[] ImpactedLinesCriteria);
	}
}
