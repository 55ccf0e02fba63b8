/*
 * Describes an item element such as a port: its reference, string occurrence properties, nested
 * child elements of this same type, and references to realized ports.
 */
using System;
using System.Collections;
using Garsato.Soa.Internal.Client.Parse;

namespace Garsato.Services.Strong.Wireharness._2008_06.WireHarness
{
    [XMLNamespace("http://garsato.com/Schemas/WireHarness/2008-06/WireHarness")]
    public class ItemElementData
    {
        public HarnessObjectInfo ItemElement = new HarnessObjectInfo();
        [ParameterTypes(KeyType = typeof(string), ValueType = typeof(string))]
        public Hashtable ItemElementOccProps = new Hashtable();
        /// <summary>
        /// Children reuse this type, so element trees can nest without a fixed depth limit.
        /// </summary>
        public ItemElementData[] ChildItemElements = new ItemElementData[0];
        public HarnessObjectInfo[] RealizedPorts = new HarnessObjectInfo[0];
    }
}
