/*
 * Describes one shield: its reference, string occurrence properties, and the connections,
 * connectors, cables, devices and wires it contains. Child shields use this same type, so shields
 * can nest, and cables inside carry their own nested children.
 */
using System;
using System.Collections;
using Garsato.Soa.Internal.Client.Parse;

namespace Garsato.Services.Strong.Wireharness._2008_06.WireHarness
{
    [XMLNamespace("http://garsato.com/Schemas/WireHarness/2008-06/WireHarness")]
    public class ShieldData
    {
        public HarnessObjectInfo Shield = new HarnessObjectInfo();
        [ParameterTypes(KeyType = typeof(string), ValueType = typeof(string))]
        public Hashtable ShieldOccProps = new Hashtable();
        public ConnectionData[] Connections = new ConnectionData[0];
        public ConnectorData[] Connectors = new ConnectorData[0];
        public CableData[] Cables = new CableData[0];
        public ShieldData[] Childshields = new ShieldData[0];
        public DeviceData[] Devices = new DeviceData[0];
        public WireInfo[] Wires = new WireInfo[0];
    }
}
