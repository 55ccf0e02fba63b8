/*
 * Result of creating or updating route objects: the server's service data and one output record
 * for each returned route object.
 */
using Garsato.Soa.Internal.Client.Parse;

namespace Garsato.Services.Strong.Wireharness._2008_06.WireHarness
{
    [XMLNamespace("http://garsato.com/Schemas/WireHarness/2008-06/WireHarness")]
    public class CreateOrUpdateRouteObjectsResponse
    {
        public Soa.Client.Model.ServiceData ServiceData;
        public RouteDataOutputInfo[] Output = new RouteDataOutputInfo[0];
    }
}
