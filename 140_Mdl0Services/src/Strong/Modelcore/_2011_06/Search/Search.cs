/*
 * Declares the search operations a client can call: configurations, search expressions, running
 * and paging searches, reading and setting recipes on containers, and stopping a search.
 */
using Garsato.Soa.Client;
using Garsato.Soa.Client.Model;
using Garsato.Soa.Client.Model.Strong;

namespace Mdl0.Services.Strong.Modelcore._2011_06.Search
{
    using ModelObject = Garsato.Soa.Client.Model.ModelObject;
    using Mdl0SearchCursor = Garsato.Soa.Client.Model.Strong.Mdl0SearchCursor;

    [Garsato.Soa.Internal.Client.Parse.XMLNamespace("http://mdl0.com/Schemas/ModelCore/2011-06/Search")]
    public interface Search
    {
        ConfigResponse CreateOrUpdateConfigurations(ConfigurationData[] ConfigData);
        SearchExpressionResponse CreateSearchExpressions(SearchExpressionInput SearchExpInput);
        SearchResponse ExecuteSearch(SearchRecipe Recipe, SearchOptions Options);
        SearchResponse FetchNextSearchResults(SearchCursor SearchCursor);
        RecipeResponse GetRecipes(ModelObject[] RecipeContainers);
        ServiceData SetRecipes(RecipeData[] RecipeInputs);
        /// <summary>
        /// This takes the aliased Mdl0SearchCursor model type, which is a differently named type
        /// from the SearchCursor that FetchNextSearchResults accepts.
        /// </summary>
        StopSearchResponse StopSearch(Mdl0SearchCursor SearchCursor);
    }
}
