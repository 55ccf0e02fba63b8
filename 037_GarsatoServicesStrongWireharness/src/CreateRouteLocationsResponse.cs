/*
 * Result of creating route locations: the server's service data plus the route location and
 * revision outputs.
 */
using Garsato.Soa.Internal.Client.Parse;

namespace Garsato.Services.Strong.Wireharness._2008_06.WireHarness
{
    [XMLNamespace("http://garsato.com/Schemas/WireHarness/2008-06/WireHarness")]
    public class CreateRouteLocationsResponse
    {
        public Soa.Client.Model.ServiceData ServiceData;
        public RouteLocationOutput[] Output = new RouteLocationOutput[0];
    }
}
