/*
 * One route object request: a context object plus route, node, segment and curve data, each preset
 * to an empty instance.
 */
using Garsato.Soa.Client.Model;
using Garsato.Soa.Internal.Client.Parse;

namespace Garsato.Services.Strong.Wireharness._2008_06.WireHarness
{
    [XMLNamespace("http://garsato.com/Schemas/WireHarness/2008-06/WireHarness")]
    public class RouteInfo
    {
        public ModelObject Context = null;
        public RouteData RouteData = new RouteData();
        public NodeData NodeData = new NodeData();
        public SegmentData SegmentData = new SegmentData();
        public CurveData CurveData = new CurveData();
    }
}
