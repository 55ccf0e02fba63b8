/*
 * Result of CreateLaunchFile: ServiceData plus a single ticket string, which is empty by default.
 */
using Garsato.Soa.Client.Model;
using Garsato.Soa.Internal.Client.Parse;

namespace Garsato.Services.Internal.Strong.Visualization._2008_06.DataManagement
{
    [XMLNamespace("http://garsato.com/Schemas/Internal/Visualization/2008-06/DataManagement")]
    public class VVITicketsResponse
    {
        public ServiceData ServiceData;
        public string Ticket = "";
    }
}
