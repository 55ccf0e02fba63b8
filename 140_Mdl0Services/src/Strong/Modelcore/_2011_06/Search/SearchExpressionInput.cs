using Garsato.Soa.Internal.Client.Parse;
using Garsato.Soa.Client.Model;
using Garsato.Soa.Internal.Client.Parse.Serialize;
using Mdl0.Services.Strong.Modelcore._2006_03.Search;
using Mdl0.Services.Strong.Modelcore._2011_06.Search;
namespace Mdl0.Services.Strong.Modelcore._2011_06.Search
{
/// <summary>
/// Request contract for building search expressions. Every array starts empty rather than null, so
/// an unused kind of expression is sent as an empty list and the serializer never sees a null
/// member. Set only the expression kinds you need. IncludeElements and ExcludeElements add or
/// remove specific elements on top of whatever the expressions match.
/// </summary>
[XMLNamespace( "http://mdl0.com/Schemas/ModelCore/2011-06/Search" )]
public class SearchExpressionInput
{
/// <summary>
/// Properties of a proximity search expression.
/// </summary>
public ProximitySearchExpressionInput[] ProximitySearchExpressions = new ProximitySearchExpressionInput[0];
/// <summary>
/// Properties of Box shape.
/// </summary>
public BoxZoneExpressionInput[] BoxZoneExpressions = new BoxZoneExpressionInput[0];
/// <summary>
/// Properties of plane zone search expression
/// </summary>
public PlaneZoneExpressionInput[] PlaneZoneExpressions = new PlaneZoneExpressionInput[0];
/// <summary>
/// Properties of saved query search expression.
/// </summary>
public SavedQueryExpressionInput[] SavedQueryExpressions = new SavedQueryExpressionInput[0];
/// <summary>
/// Properties of a closure query search expression.
/// </summary>
public ClosureQueryExpressionInput[] ClosureQueryExpression = new ClosureQueryExpressionInput[0];
/// <summary>
/// Model elements that are explicitly to be included as part of search result.
/// </summary>
public ModelElementInput[] IncludeElements = new ModelElementInput[0];
/// <summary>
/// Model elements that are explicitly to be excluded from the search result.
/// </summary>
public ModelElementInput[] ExcludeElements = new ModelElementInput[0];
/// <summary>
/// Leaves every member at its field default: all arrays empty.
/// </summary>
public SearchExpressionInput()
{
}
} // end class SearchExpressionInput
} // end namespace
