/*
 * Input for creating a route location: id, name, type, revision id, unit and description strings,
 * all empty by default, plus extended attribute sets.
 */
using Garsato.Soa.Internal.Client.Parse;

namespace Garsato.Services.Strong.Wireharness._2008_06.WireHarness
{
    [XMLNamespace("http://garsato.com/Schemas/WireHarness/2008-06/WireHarness")]
    public class RouteLocationProperties
    {
        public string ClientId = "";
        public string RouteLocId = "";
        public string Name = "";
        public string Type = "";
        public string RevId = "";
        public string Uom = "";
        public string Description = "";
        public ExtendedAttributes[] ExtendedAttributes = new ExtendedAttributes[0];
    }
}
