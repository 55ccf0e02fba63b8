using Garsato.Soa.Internal.Client.Parse;
using Garsato.Soa.Client.Model;
using Garsato.Soa.Internal.Client.Parse.Serialize;
using Mdl0.Services.Strong.Modelcore._2006_03.Search;
using Mdl0.Services.Strong.Modelcore._2011_06.Search;
namespace Mdl0.Services.Strong.Modelcore._2011_06.Search
{
/// <summary>
/// Response to a request for search expressions. Expressions starts empty, so a reply that carries
/// no expressions still gives callers an array they can iterate. ServiceData has no initializer and
/// stays null until the response is filled in.
/// </summary>
[XMLNamespace( "http://mdl0.com/Schemas/ModelCore/2011-06/Search" )]
public class SearchExpressionResponse
{
/// <summary>
/// Service data.
/// </summary>
public Garsato.Soa.Client.Model.ServiceData ServiceData;
/// <summary>
/// Expressions created for input search criteria.
/// </summary>
public ExpressionResponse[] Expressions = new ExpressionResponse[0];
/// <summary>
/// ServiceData stays null here; only the Expressions array is pre-set.
/// </summary>
public SearchExpressionResponse()
{
}
} // end class SearchExpressionResponse
} // end namespace
