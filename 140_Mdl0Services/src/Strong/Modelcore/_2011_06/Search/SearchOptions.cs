using Garsato.Soa.Internal.Client.Parse;
using Garsato.Soa.Client.Model;
using Garsato.Soa.Internal.Client.Parse.Serialize;
using Mdl0.Services.Strong.Modelcore._2006_03.Search;
using Mdl0.Services.Strong.Modelcore._2011_06.Search;
namespace Mdl0.Services.Strong.Modelcore._2011_06.Search
{
/// <summary>
/// Options that control paging and sorting of a search. DefaultLoadCount defaults to 0 and
/// SortOrder defaults to the empty string, and these defaults are sent as they are unless the
/// caller sets values.
/// </summary>
[XMLNamespace( "http://mdl0.com/Schemas/ModelCore/2011-06/Search" )]
public class SearchOptions
{
/// <summary>
/// DefaultLoadCount.
/// </summary>
public int DefaultLoadCount;
/// <summary>
/// SortAttributes.
/// </summary>
public string[] SortAttributes = new string[0];
/// <summary>
/// SortOrder.
/// </summary>
public string SortOrder = "";
/// <summary>
/// Leaves DefaultLoadCount at 0, SortAttributes empty and SortOrder empty.
/// </summary>
public SearchOptions()
{
}
} // end class SearchOptions
} // end namespace
