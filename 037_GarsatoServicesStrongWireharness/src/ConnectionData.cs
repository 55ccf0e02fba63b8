/*
 * Describes one connection: its object reference, string-keyed occurrence properties, and
 * references to the ports, wires and shields associated with it.
 */
using System;
using System.Collections;
using Garsato.Soa.Internal.Client.Parse;

namespace Garsato.Services.Strong.Wireharness._2008_06.WireHarness
{
    [XMLNamespace("http://garsato.com/Schemas/WireHarness/2008-06/WireHarness")]
    public class ConnectionData
    {
        public HarnessObjectInfo Connection = new HarnessObjectInfo();
        /// <summary>
        /// The attribute declares both the keys and the values of this untyped Hashtable as
        /// strings.
        /// </summary>
        [ParameterTypes(KeyType = typeof(string), ValueType = typeof(string))]
        public Hashtable ConnectionOccProps = new Hashtable();
        public HarnessObjectInfo[] AssociatedPorts = new HarnessObjectInfo[0];
        public HarnessObjectInfo[] AssociatedWires = new HarnessObjectInfo[0];
        public HarnessObjectInfo[] Associatedshilds = new HarnessObjectInfo[0];
    }
}
