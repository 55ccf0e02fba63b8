/*
 * Describes a route node with a client id, name, string attributes and a model object reference
 * that is null unless assigned.
 */
using System.Collections;
using Garsato.Soa.Client.Model;
using Garsato.Soa.Internal.Client.Parse;

namespace Garsato.Services.Strong.Wireharness._2008_06.WireHarness
{
    [XMLNamespace("http://garsato.com/Schemas/WireHarness/2008-06/WireHarness")]
    public class NodeData
    {
        public string ClientId = "";
        public string Name = "";
        /// <summary>
        /// Keys and values are declared as strings for the parser.
        /// </summary>
        [ParameterTypes(KeyType = typeof(string), ValueType = typeof(string))]
        public Hashtable NodeAttributes = new Hashtable();
        public ModelObject Node = null;
    }
}
