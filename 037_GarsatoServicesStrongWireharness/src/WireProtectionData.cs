/*
 * Links one wire protection BOM line to the segments it covers, with protection area data stored
 * as string pairs. The line starts null and Segments starts empty, so a caller must set both
 * before sending the record.
 */
using System.Collections;
using Garsato.Soa.Client.Model;
using Garsato.Soa.Client.Model.Strong;
using Garsato.Soa.Internal.Client.Parse;

namespace Garsato.Services.Strong.Wireharness._2008_06.WireHarness
{
    [XMLNamespace("http://garsato.com/Schemas/WireHarness/2008-06/WireHarness")]
    public class WireProtectionData
    {
        public BOMLine WireProtectionLine = null;
        public ModelObject[] Segments = new ModelObject[0];
        [ParameterTypes(KeyType = typeof(string), ValueType = typeof(string))]
        public Hashtable ProtectionAreaData = new Hashtable();
    }
}
