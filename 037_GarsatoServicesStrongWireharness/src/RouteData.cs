/*
 * Describes a route: client id, name, display settings, its nodes and segments, one curve, string
 * attributes and a route model object. Nested objects start as fresh empty instances and arrays as
 * empty, while Route starts null.
 */
using System.Collections;
using Garsato.Soa.Client.Model;
using Garsato.Soa.Internal.Client.Parse;

namespace Garsato.Services.Strong.Wireharness._2008_06.WireHarness
{
    [XMLNamespace("http://garsato.com/Schemas/WireHarness/2008-06/WireHarness")]
    public class RouteData
    {
        public string ClientId = "";
        public string Name = "";
        public DisplayData DisplayData = new DisplayData();
        public NodeData[] NodeData = new NodeData[0];
        public SegmentData[] SegmentData = new SegmentData[0];
        public CurveData CurveData = new CurveData();
        /// <summary>
        /// Keys and values of the route attributes are declared as strings.
        /// </summary>
        [ParameterTypes(KeyType = typeof(string), ValueType = typeof(string))]
        public Hashtable RouteAttributes = new Hashtable();
        public ModelObject Route = null;
    }
}
