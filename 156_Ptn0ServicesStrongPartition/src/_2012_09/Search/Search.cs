/*
 * Declares the search service: building expressions, running a search within a partition scope,
 * fetching further results through a cursor, and stopping a search.
 */
using Garsato.Soa.Client;
using Garsato.Soa.Client.Model;
using Garsato.Soa.Client.Model.Strong;
using Garsato.Soa.Exceptions;
using Garsato.Soa.Internal.Client;
using Garsato.Soa.Internal.Client.Parse;

namespace Ptn0.Services.Strong.Partition._2012_09.Search
{
    [XMLNamespace("http://ptn0.com/Schemas/Partition/2012-09/Search")]
    public interface Search
    {
		SearchExpressionResponse CreatePartitionExpressions(PartitionSearchExpressionInput PartitionSearchexpInput);

		/// <summary>
		/// ExecuteSearch and FetchNextSearchResults both return SearchResponse, so their results
		/// can be handled by the same code.
		/// </summary>
		SearchResponse ExecuteSearch(SearchOptions Options, PartitionScope Scope, SearchRecipe Recipe);

		SearchResponse FetchNextSearchResults(SearchCursor SearchCursor, PartitionScope PartitionScope);

		/// <summary>
		/// Takes an Mdl0SearchCursor, not the SearchCursor that FetchNextSearchResults takes.
		/// </summary>
		StopSearchResponse StopSearch(Mdl0SearchCursor SearchCursor);

    }
}
