using Garsato.Soa.Internal.Client.Parse;
using Garsato.Soa.Client.Model;
using Garsato.Soa.Internal.Client.Parse.Serialize;
using Mdl0.Services.Strong.Modelcore._2006_03.Search;
using Mdl0.Services.Strong.Modelcore._2011_06.Search;
namespace Mdl0.Services.Strong.Modelcore._2011_06.Search
{
/// <summary>
/// Result of stopping a search. Finished tells whether the search reached its end.
/// </summary>
[XMLNamespace( "http://mdl0.com/Schemas/ModelCore/2011-06/Search" )]
public class StopSearchResponse
{
/// <summary>
/// Indicates if the search has finished or not.
/// </summary>
public bool Finished;
/// <summary>
/// Service data.
/// </summary>
public Garsato.Soa.Client.Model.ServiceData ServiceData;
/// <summary>
/// Finished defaults to false until the response is filled in.
/// </summary>
public StopSearchResponse()
{
}
} // end class StopSearchResponse
} // end namespace
