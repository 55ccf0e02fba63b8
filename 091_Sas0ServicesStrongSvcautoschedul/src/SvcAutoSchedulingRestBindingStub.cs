/*
 * Client stub that carries out the three service operations over the REST binding. The constructor
 * takes the sender and the model manager from a connection. Each operation then wraps one Invoke2
 * call between PushRequestId and PopRequestId. That call passes the port name, the operation name,
 * the interface type and the arguments packed into an object array, and the operation casts the
 * returned object to its result type.
 */
using System;
using Garsato.Soa.Client;
using Garsato.Soa.Client.Model;
using Garsato.Soa.Client.Model.Strong;
using Garsato.Soa.Internal.Client;
using Garsato.Soa.Internal.Client.Model;
using Sas0.Services.Strong.Svcautoscheduling._2014_06.SvcAutoScheduling;
using Garsato.Soa;

namespace Sas0.Services.Strong.Svcautoscheduling
{
    public class SvcAutoSchedulingRestBindingStub:SvcAutoSchedulingService
    {
        /// <summary>
        /// Port name sent with every call; all three operations share it.
        /// </summary>
        private static readonly string SVCAUTOSCHEDULING_201406_PORT_NAME = "SvcAutoScheduling-2014-06-SvcAutoScheduling";
        /// <summary>
        /// Interface type passed to Invoke2 together with the port and operation names.
        /// </summary>
        private static readonly Type SVCAUTOSCHEDULING_201406_INTERFACE = typeof(SvcAutoScheduling);

        private Garsato.Soa.Internal.Client.Sender restSender;

        private PopulateModel modelManager;
        private Connection localConnection;

        public SvcAutoSchedulingRestBindingStub(Connection connection)
        {
            localConnection = connection;
            restSender = connection.Sender;
            // Direct cast: if the connection's model manager is not a PopulateModel, the
            // constructor throws InvalidCastException.
            modelManager = (PopulateModel)connection.ModelManager;
          
            StrongObjectFactory.Init();
        }

	    #region Service Methods


        public override RelatedDiscrepancies IdentifyDiscrepancies(AsMaintainedBOMLine SelectedAsmBomLine)
        {
            try
            {
                // The finally block pops this id even when Invoke2 throws, so pushes and pops on
                // the shared sender stay paired.
                restSender.PushRequestId();   
                object[] parameters = {SelectedAsmBomLine };
                object retval = restSender.Invoke2(SVCAUTOSCHEDULING_201406_PORT_NAME, "IdentifyDiscrepancies", SVCAUTOSCHEDULING_201406_INTERFACE, parameters);
                // A null result casts to null; a result of any type other than
                // RelatedDiscrepancies throws InvalidCastException.
                return (RelatedDiscrepancies)(retval);
            }
            finally
            {
                restSender.PopRequestId();
			}
		}
	

        public override RelatedServicePlans IdentifyServicePlans(AsMaintainedBOMLine SelectedAsmLine)
        {
            try
            {
                restSender.PushRequestId();   
                object[] parameters = {SelectedAsmLine };
                object retval = restSender.Invoke2(SVCAUTOSCHEDULING_201406_PORT_NAME, "IdentifyServicePlans", SVCAUTOSCHEDULING_201406_INTERFACE, parameters);
                return (RelatedServicePlans)(retval);
            }
            finally
            {
                restSender.PopRequestId();
			}
		}
	

        public override ServiceData PopulateServiceSchedule(RequirementInformation[] RequirementInfo, ServiceDiscrepancy[] DiscrepancyList, ServiceActivity[] MaList, Item WorkOrder, PhysicalPartRevision SelectedPhyPartRev, PhysicalPartRevision TopPhyPartRev, bool IsRegenerate, bool RunInBackground)
        {
            try
            {
                restSender.PushRequestId();   
                // Arguments are packed in the method's declared order, and the two bool flags are
                // boxed into the object array.
                object[] parameters = {RequirementInfo, DiscrepancyList, MaList, WorkOrder, SelectedPhyPartRev, TopPhyPartRev, IsRegenerate, RunInBackground };
                object retval = restSender.Invoke2(SVCAUTOSCHEDULING_201406_PORT_NAME, "PopulateServiceSchedule", SVCAUTOSCHEDULING_201406_INTERFACE, parameters);
                return (ServiceData)(retval);
            }
            finally
            {
                restSender.PopRequestId();
			}
        }

	    #endregion
    }
}
