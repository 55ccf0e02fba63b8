/*
 * One 2015_10 test step, built from placeholder elements instead of 2014_12 place marks; Contents
 * starts as an empty array.
 */
using Garsato.Soa.Internal.Client.Parse;
using Garsato.Soa.Internal.Client.Serialization;

namespace Tm0.Services.Internal.Strong.Testmanagement._2015_10.InstanceManagement {
    [XMLNamespace("http://tm0.com/Schemas/Internal/TestManagement/2015-10/InstanceManagement")]
    public class TestStepInfo {
        public TextSegmentOrPlaceholderInfo[] Contents = new TextSegmentOrPlaceholderInfo[0];
    }
}
