/*
 * Declares search-expression creation plus recipe reading and writing with RecipeResponse3 and
 * RecipeData3. GetRecipes3 and SetRecipes3 are the operations named by the obsolete messages on
 * GetRecipes2 and SetRecipes2 in Modelcore._2014_10.Search.
 */
using Garsato.Soa.Client;
using Garsato.Soa.Client.Model;
using Garsato.Soa.Client.Model.Strong;

namespace Mdl0.Services.Strong.Modelcore._2018_06.Search
{
    using ModelObject = Garsato.Soa.Client.Model.ModelObject;
    using SearchExpressionResponse = Mdl0.Services.Strong.Modelcore._2011_06.Search.SearchExpressionResponse;

    [Garsato.Soa.Internal.Client.Parse.XMLNamespace("http://mdl0.com/Schemas/ModelCore/2018-06/Search")]
    public interface Search
    {
        SearchExpressionResponse CreateSearchExpressions(SearchExpressionInput SearchExpressionInput);
        RecipeResponse3 GetRecipes3(ModelObject[] RecipeContainers);
        ServiceData SetRecipes3(RecipeData3[] RecipeInputs);
    }
}
