/*
 * Describes a route segment: client id and name, start and end nodes, a center curve, string
 * attributes and a segment model object. Both nodes and the curve start as fresh instances, so
 * they are never null unless reassigned.
 */
using System.Collections;
using Garsato.Soa.Client.Model;
using Garsato.Soa.Internal.Client.Parse;

namespace Garsato.Services.Strong.Wireharness._2008_06.WireHarness
{
    [XMLNamespace("http://garsato.com/Schemas/WireHarness/2008-06/WireHarness")]
    public class SegmentData
    {
        public string ClientId = "";
        public string Name = "";
        public NodeData StartNode = new NodeData();
        public NodeData EndNode = new NodeData();
        public CurveData CenterCurve = new CurveData();
        [ParameterTypes(KeyType = typeof(string), ValueType = typeof(string))]
        public Hashtable SegmentAttributes = new Hashtable();
        public ModelObject Segment = null;
    }
}
