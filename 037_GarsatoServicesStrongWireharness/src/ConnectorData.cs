/*
 * Describes one connector with its object reference, string occurrence properties and its ports,
 * which are item elements that can nest.
 */
using System;
using System.Collections;
using Garsato.Soa.Internal.Client.Parse;

namespace Garsato.Services.Strong.Wireharness._2008_06.WireHarness
{
    [XMLNamespace("http://garsato.com/Schemas/WireHarness/2008-06/WireHarness")]
    public class ConnectorData
    {
        public HarnessObjectInfo Connector = new HarnessObjectInfo();
        [ParameterTypes(KeyType = typeof(string), ValueType = typeof(string))]
        public Hashtable ConnectorOccProps = new Hashtable();
        public ItemElementData[] Ports = new ItemElementData[0];
    }
}
