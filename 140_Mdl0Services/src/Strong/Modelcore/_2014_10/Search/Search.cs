/*
 * Declares recipe and search-expression operations on arrays of container model objects and
 * RecipeData2 records, returning RecipeResponse2; the expression operation reuses the aliased
 * response type, and System is imported for Obsolete.
 */
using System;
using Garsato.Soa.Client;
using Garsato.Soa.Client.Model;
using Garsato.Soa.Client.Model.Strong;

namespace Mdl0.Services.Strong.Modelcore._2014_10.Search
{
    using ModelObject = Garsato.Soa.Client.Model.ModelObject;
    using SearchExpressionResponse = Mdl0.Services.Strong.Modelcore._2011_06.Search.SearchExpressionResponse;

    [Garsato.Soa.Internal.Client.Parse.XMLNamespace("http://mdl0.com/Schemas/ModelCore/2014-10/Search")]
    public interface Search
    {
        RecipeResponse2 AggregateRecipes(ModelObject[] RecipeContainers);
        SearchExpressionResponse CreateSearchExpressions(SearchExpressionInput SearchExpInput);
        /// <summary>
        /// The error flag is false, so calls still compile with only a warning; the message names
        /// getRecipes3, which is declared as GetRecipes3 in the Modelcore._2018_06.Search
        /// interface.
        /// </summary>
        [Obsolete("As of Garsato 11.5, getRecipes3 should be used instead of getRecipes2.", false)]
        RecipeResponse2 GetRecipes2(ModelObject[] RecipeContainers);
        [Obsolete("As of Garsato 11.5, setRecipes3 should be used instead of setRecipes2.", false)]
        ServiceData SetRecipes2(RecipeData2[] RecipeInputs);
    }
}
