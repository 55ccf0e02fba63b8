/*
 * One requirement entry, passed in an array to PopulateServiceSchedule: the service requirement
 * revision, the structure context, the service plan and the asset, each null by default, and a
 * usage name that starts empty.
 */
using Garsato.Soa.Client.Model;
using Garsato.Soa.Client.Model.Strong;
using Garsato;
using Garsato.Soa.Internal.Client.Parse;

namespace Sas0.Services.Strong.Svcautoscheduling._2014_06.SvcAutoScheduling
{
    [XMLNamespace("http://sas0.com/Schemas/SvcAutoScheduling/2014-06/SvcAutoScheduling")]
    public class RequirementInformation
    {
        public ItemRevision ServReqRev = null;
        public StructureContext StructureContext = null;
        public Item ServicePlan = null;
        public PhysicalPartRevision Asset = null;
        public string UsageName = "";
    }

}
