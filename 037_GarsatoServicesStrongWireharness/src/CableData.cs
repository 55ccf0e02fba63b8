/*
 * Describes one cable in a harness request: the cable reference, string occurrence properties, and
 * the connections, connectors, shields, devices and wires under it. Array fields start empty
 * rather than null.
 */
using System;
using System.Collections;
using Garsato.Soa.Internal.Client.Parse;

namespace Garsato.Services.Strong.Wireharness._2008_06.WireHarness
{
    [XMLNamespace("http://garsato.com/Schemas/WireHarness/2008-06/WireHarness")]
    public class CableData
    {
        public HarnessObjectInfo Cable = new HarnessObjectInfo();
        [ParameterTypes(KeyType = typeof(string), ValueType = typeof(string))]
        public Hashtable CableOccProps = new Hashtable();
        public ConnectionData[] Connections = new ConnectionData[0];
        public ConnectorData[] Connectors = new ConnectorData[0];
        /// <summary>
        /// Child cables use this same type, so a cable tree can nest to any depth.
        /// </summary>
        public CableData[] Childcables = new CableData[0];
        public ShieldData[] Shields = new ShieldData[0];
        public DeviceData[] Devices = new DeviceData[0];
        public WireInfo[] Wires = new WireInfo[0];
    }
}
