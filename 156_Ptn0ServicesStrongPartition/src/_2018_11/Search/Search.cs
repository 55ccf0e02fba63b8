/*
 * Declares a search execution that reuses the other Search interface's option, scope, recipe and
 * response types and adds an ExportOption parameter.
 */
using Garsato.Soa.Client;
using Garsato.Soa.Client.Model;
using Garsato.Soa.Client.Model.Strong;
using Garsato.Soa.Exceptions;
using Garsato.Soa.Internal.Client;
using Garsato.Soa.Internal.Client.Parse;

namespace Ptn0.Services.Strong.Partition._2018_11.Search
{
    [XMLNamespace("http://ptn0.com/Schemas/Partition/2018-11/Search")]
    public interface Search
    {
		/// <summary>
		/// Argument order matches the other ExecuteSearch, with ExportOption appended last.
		/// </summary>
		Ptn0.Services.Strong.Partition._2012_09.Search.SearchResponse ExecuteSearch(Ptn0.Services.Strong.Partition._2012_09.Search.SearchOptions SearchOptions, Ptn0.Services.Strong.Partition._2012_09.Search.PartitionScope Scope, Ptn0.Services.Strong.Partition._2012_09.Search.SearchRecipe Recipe, ExportOption ExportOption);

    }
}
