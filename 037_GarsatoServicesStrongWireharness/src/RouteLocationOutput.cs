/*
 * Output for one created route location: the client id plus the route location and its revision,
 * both null until set.
 */
using Garsato.Soa.Internal.Client.Parse;

namespace Garsato.Services.Strong.Wireharness._2008_06.WireHarness
{
    [XMLNamespace("http://garsato.com/Schemas/WireHarness/2008-06/WireHarness")]
    public class RouteLocationOutput
    {
        public string ClientId = "";
        public Soa.Client.Model.Strong.RouteLocation RouteLoc = null;
        public Soa.Client.Model.Strong.RouteLocationRevision RouteLocRev = null;
    }
}
