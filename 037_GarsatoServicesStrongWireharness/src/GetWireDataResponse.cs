/*
 * Result of reading wire data: the server's service data and the wire data records, empty until
 * filled.
 */
using Garsato.Soa.Internal.Client.Parse;

namespace Garsato.Services.Strong.Wireharness._2008_06.WireHarness
{
    [XMLNamespace("http://garsato.com/Schemas/WireHarness/2008-06/WireHarness")]
    public class GetWireDataResponse
    {
        public Soa.Client.Model.ServiceData ServiceData;
        public WireData[] WireData = new WireData[0];
    }
}
