/*
 * One test step as an ordered run of text segments and place marks; Contents starts empty, so a
 * new step has no content.
 */
using Garsato.Soa.Internal.Client.Parse;
using Garsato.Soa.Internal.Client.Serialization;


namespace Tm0.Services.Internal.Strong.Testmanagement._2014_12.InstanceManagement {
    [XMLNamespace("http://tm0.com/Schemas/Internal/TestManagement/2014-12/InstanceManagement")]
    public class TestStepInfo {
        public TextSegmentOrPlaceMarkInfo[] Contents = new TextSegmentOrPlaceMarkInfo[0];
    }
}
