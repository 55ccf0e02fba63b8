/*
 * One related service plan entry: the plan item, the top partition BOM line and the asset, each
 * null until set, plus a usage name that defaults to an empty string.
 */
using Garsato.Soa.Client.Model;
using Garsato.Soa.Client.Model.Strong;
using Garsato;
using Garsato.Soa.Internal.Client.Parse;

namespace Sas0.Services.Strong.Svcautoscheduling._2014_06.SvcAutoScheduling
{
    [XMLNamespace("http://sas0.com/Schemas/SvcAutoScheduling/2014-06/SvcAutoScheduling")]
    public class RelatedServicePlan
    {
        public Item ServicePlan = null;
        public BOMLine TopPartitionLine = null;
        public PhysicalPartRevision Asset = null;
        public string UsageName = "";
    }

}
