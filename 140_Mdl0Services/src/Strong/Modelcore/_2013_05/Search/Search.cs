/*
 * Declares one operation that builds search expressions; the alias makes it return the same
 * SearchExpressionResponse type as the Modelcore._2011_06.Search interface.
 */
using Garsato.Soa.Client;
using Garsato.Soa.Client.Model;
using Garsato.Soa.Client.Model.Strong;

namespace Mdl0.Services.Strong.Modelcore._2013_05.Search
{
    using SearchExpressionResponse = Mdl0.Services.Strong.Modelcore._2011_06.Search.SearchExpressionResponse;

    [Garsato.Soa.Internal.Client.Parse.XMLNamespace("http://mdl0.com/Schemas/ModelCore/2013-05/Search")]
    public interface Search
    {
        SearchExpressionResponse CreateSearchExpressions(SearchExpressionInput SearchExpInput);
    }
}
