/*
 * Versioned contract of the three operations, implemented by the abstract service class and its
 * REST stub. Two operations take an as-maintained BOM line and return result wrappers.
 * PopulateServiceSchedule takes requirement, discrepancy and activity arrays plus two flags, and
 * returns plain service data.
 */
using Garsato.Soa.Client.Model;
using Garsato.Soa.Client.Model.Strong;
using Garsato;
using Garsato.Soa.Internal.Client.Parse;

namespace Sas0.Services.Strong.Svcautoscheduling._2014_06.SvcAutoScheduling
{
    [XMLNamespace("http://sas0.com/Schemas/SvcAutoScheduling/2014-06/SvcAutoScheduling")]
    public interface SvcAutoScheduling
    {
        RelatedDiscrepancies IdentifyDiscrepancies(AsMaintainedBOMLine SelectedAsmBomLine);
        RelatedServicePlans IdentifyServicePlans(AsMaintainedBOMLine SelectedAsmLine);
        Garsato.Soa.Client.Model.ServiceData PopulateServiceSchedule(RequirementInformation[] RequirementInfo, ServiceDiscrepancy[] DiscrepancyList, ServiceActivity[] MaList, Item WorkOrder, PhysicalPartRevision SelectedPhyPartRev, PhysicalPartRevision TopPhyPartRev, bool IsRegenerate, bool RunInBackground);
    }
}
