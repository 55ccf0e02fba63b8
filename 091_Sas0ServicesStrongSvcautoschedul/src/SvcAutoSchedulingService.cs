/*
 * Abstract base for the service, implementing the versioned interface, with a factory that picks
 * the concrete client from the connection's binding. Only the REST binding yields an instance,
 * which is the REST stub.
 */
using System;
using Garsato.Soa.Client;
using Garsato.Soa.Client.Model;
using Garsato.Soa.Client.Model.Strong;
using Sas0.Services.Strong.Svcautoscheduling._2014_06.SvcAutoScheduling;
using Garsato.Soa;

namespace Sas0.Services.Strong.Svcautoscheduling
{
    public abstract class SvcAutoSchedulingService : Sas0.Services.Strong.Svcautoscheduling._2014_06.SvcAutoScheduling.SvcAutoScheduling
    {
        public static SvcAutoSchedulingService getService(Garsato.Soa.Client.Connection connection)
        {        
            // Both sides are upper-cased before comparing, so "rest" or "Rest" also match; a null
            // connection or a null binding throws NullReferenceException here.
            if (connection.Binding.ToUpper().Equals(SoaConstants.REST.ToUpper()))
            {
                return new SvcAutoSchedulingRestBindingStub(connection);
            }
            // Any other binding ends in ArgumentOutOfRangeException, whose message names the
            // rejected binding.
            throw new ArgumentOutOfRangeException("connection", "The " + connection.Binding + " binding is not supported.");
        }


        public abstract RelatedDiscrepancies IdentifyDiscrepancies(AsMaintainedBOMLine SelectedAsmBomLine);


        public abstract RelatedServicePlans IdentifyServicePlans(AsMaintainedBOMLine SelectedAsmLine);


        public abstract ServiceData PopulateServiceSchedule(RequirementInformation[] RequirementInfo, ServiceDiscrepancy[] DiscrepancyList, ServiceActivity[] MaList, Item WorkOrder, PhysicalPartRevision SelectedPhyPartRev, PhysicalPartRevision TopPhyPartRev, bool IsRegenerate, bool RunInBackground);
    }
}
