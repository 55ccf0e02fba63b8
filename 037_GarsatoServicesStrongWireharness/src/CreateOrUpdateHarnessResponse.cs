/*
 * Result of creating or updating harnesses: the server's service data plus the returned object
 * references, empty until filled.
 */
using Garsato.Soa.Internal.Client.Parse;

namespace Garsato.Services.Strong.Wireharness._2008_06.WireHarness
{
    [XMLNamespace("http://garsato.com/Schemas/WireHarness/2008-06/WireHarness")]
    public class CreateOrUpdateHarnessResponse
    {
        public Soa.Client.Model.ServiceData ServiceData;
        public HarnessObjectInfo[] Output = new HarnessObjectInfo[0];
    }
}
