/*
 * Describes one device: its reference, string occurrence properties, the connectors and ports it
 * holds, and references to connectors associated with it.
 */
using System;
using System.Collections;
using Garsato.Soa.Internal.Client.Parse;

namespace Garsato.Services.Strong.Wireharness._2008_06.WireHarness
{
    [XMLNamespace("http://garsato.com/Schemas/WireHarness/2008-06/WireHarness")]
    public class DeviceData
    {
        public HarnessObjectInfo Device = new HarnessObjectInfo();
        [ParameterTypes(KeyType = typeof(string), ValueType = typeof(string))]
        public Hashtable DeviceOccProps = new Hashtable();
        public ConnectorData[] Connectors = new ConnectorData[0];
        public ItemElementData[] Ports = new ItemElementData[0];
        public HarnessObjectInfo[] AssociatedConnectors = new HarnessObjectInfo[0];
    }
}
