/*
 * Describes one wire in a harness: its object reference plus occurrence properties whose keys and
 * values are declared as strings.
 */
using System.Collections;
using Garsato.Soa.Internal.Client.Parse;

namespace Garsato.Services.Strong.Wireharness._2008_06.WireHarness
{
    [XMLNamespace("http://garsato.com/Schemas/WireHarness/2008-06/WireHarness")]
    public class WireInfo
    {
        public HarnessObjectInfo Wire = new HarnessObjectInfo();
        [ParameterTypes(KeyType = typeof(string), ValueType = typeof(string))]
        public Hashtable WireOccProps = new Hashtable();
    }
}
