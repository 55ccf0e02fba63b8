using Garsato.Soa.Internal.Client.Parse;
using Garsato.Soa.Client.Model;
using Garsato.Soa.Internal.Client.Parse.Serialize;
using Mdl0.Services.Strong.Modelcore._2006_03.Search;
using Mdl0.Services.Strong.Modelcore._2011_06.Search;
namespace Mdl0.Services.Strong.Modelcore._2011_06.Search
{
/// <summary>
/// One page of search results. When Finished is false, SearchCursor is the handle for getting the
/// next page. ModelElements holds only this page's elements, not the full result set.
/// </summary>
[XMLNamespace( "http://mdl0.com/Schemas/ModelCore/2011-06/Search" )]
public class SearchResponse
{
/// <summary>
/// Indicates if the search is finished or there is more to elements to be returned at the server.
/// </summary>
public bool Finished;
/// <summary>
/// Number of elements searched.
/// </summary>
public int ElementsDone;
/// <summary>
/// Estimated number of elements left to be searched.
/// </summary>
public int EstimatedElementsLeft;
/// <summary>
/// Service data.
/// </summary>
public Garsato.Soa.Client.Model.ServiceData ServiceData;
/// <summary>
/// List of model elements that satisfies the input search criteria. This is a subset of elements only.
///
/// @since TEM 11.2
/// </summary>
public Garsato.Soa.Client.Model.Strong.Mdl0ModelElement[] ModelElements = new Garsato.Soa.Client.Model.Strong.Mdl0ModelElement[0];
/// <summary>
/// Search cursor to be used to retrieve the next set of elements.
/// </summary>
public Garsato.Soa.Client.Model.Strong.Mdl0SearchCursor SearchCursor = null;
/// <summary>
/// SearchCursor starts null and ModelElements starts empty, so a fresh instance describes no
/// results and no cursor.
/// </summary>
public SearchResponse()
{
}
} // end class SearchResponse
} // end namespace
