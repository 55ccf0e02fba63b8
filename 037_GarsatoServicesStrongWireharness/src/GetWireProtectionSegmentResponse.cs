/*
 * Result of reading wire protection segments: the server's service data plus the protection
 * records that were read.
 */
using Garsato.Soa.Internal.Client.Parse;

namespace Garsato.Services.Strong.Wireharness._2008_06.WireHarness
{
    [XMLNamespace("http://garsato.com/Schemas/WireHarness/2008-06/WireHarness")]
    public class GetWireProtectionSegmentResponse
    {
        public Soa.Client.Model.ServiceData ServiceData;
        public WireProtectionData[] Output = new WireProtectionData[0];
    }
}
