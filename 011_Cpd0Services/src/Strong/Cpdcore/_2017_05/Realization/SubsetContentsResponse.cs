using Garsato.Soa;
using Garsato.Soa.Internal.Client.Parse;
using Garsato.Soa.Client.Model;
using Garsato.Soa.Client.Model.Strong;
namespace Cpd0.Services.Strong.Cpdcore._2017_05.Realization
{
	/// <summary>
	/// Response with one RealizedContent per input subset, in input order.
	/// </summary>
	[XMLNamespace("http://cpd0.com/Schemas/CpdCore/2017-05/Realization")]
	 public class SubsetContentsResponse
	{
		/// <summary>
		/// Errors for individual inputs are reported here as well as in the matching content entry.
		/// </summary>
		public ServiceData ServiceData = null;
		/// <summary>
		/// An array of one element for each input subset revision, including any error, with the content populated.  If the
		/// subset
		/// was
		/// stale, or not realized, a content object is returned for it and the modelObject property is populated with the
		/// recipe (Cpd0SimSubsetRecipe, Cpd0AleSubsetRecipe or Cpd0PeSubsetRecipe in case of subsets of different
		/// disciplines).
		/// </summary>
		public Cpd0.Services.Strong.Cpdcore._2011_06.Realization.RealizedContent[] RealizedContent = new Cpd0.Services.Strong.Cpdcore._2011_06.Realization.RealizedContent[0];
	}
}
