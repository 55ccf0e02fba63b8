/*
 * Common reference to a harness object: a client id plus object, occurrence and occurrence-thread
 * model objects, each null unless assigned.
 */
using Garsato.Soa.Client.Model;
using Garsato.Soa.Internal.Client.Parse;

namespace Garsato.Services.Strong.Wireharness._2008_06.WireHarness
{
    [XMLNamespace("http://garsato.com/Schemas/WireHarness/2008-06/WireHarness")]
    public class HarnessObjectInfo
    {
        public string ClientId = "";
        public ModelObject Object = null;
        public ModelObject ObjectOcc = null;
        public ModelObject ObjectOccThread = null;
    }
}
