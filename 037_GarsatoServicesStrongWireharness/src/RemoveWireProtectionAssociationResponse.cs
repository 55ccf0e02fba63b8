/*
 * Result type for removing wire protection associations; it holds only the server's service data.
 */
using Garsato.Soa.Internal.Client.Parse;

namespace Garsato.Services.Strong.Wireharness._2008_06.WireHarness
{
    [XMLNamespace("http://garsato.com/Schemas/WireHarness/2008-06/WireHarness")]
    public class RemoveWireProtectionAssociationResponse
    {
        public Soa.Client.Model.ServiceData ServiceData;
    }
}
