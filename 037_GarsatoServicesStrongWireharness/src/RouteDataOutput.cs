/*
 * Returned objects of one route: the route itself, its segments with their own outputs, its nodes
 * and its curve.
 */
using Garsato.Soa.Internal.Client.Parse;

namespace Garsato.Services.Strong.Wireharness._2008_06.WireHarness
{
    [XMLNamespace("http://garsato.com/Schemas/WireHarness/2008-06/WireHarness")]
    public class RouteDataOutput
    {
        public DataOutput Route = new DataOutput();
        public SegmentDataOutput[] Segments = new SegmentDataOutput[0];
        public DataOutput[] Nodes = new DataOutput[0];
        public DataOutput Curve = new DataOutput();
    }
}
