/*
 * Declares CreateSearchExpressions with a parameter named SearchExpressionInput, like its type,
 * and through the alias returns the Modelcore._2011_06.Search response type.
 */
using Garsato.Soa.Client;
using Garsato.Soa.Client.Model;
using Garsato.Soa.Client.Model.Strong;

namespace Mdl0.Services.Strong.Modelcore._2017_05.Search
{
    using SearchExpressionResponse = Mdl0.Services.Strong.Modelcore._2011_06.Search.SearchExpressionResponse;

    [Garsato.Soa.Internal.Client.Parse.XMLNamespace("http://mdl0.com/Schemas/ModelCore/2017-05/Search")]
    public interface Search
    {
        SearchExpressionResponse CreateSearchExpressions(SearchExpressionInput SearchExpressionInput);
    }
}
