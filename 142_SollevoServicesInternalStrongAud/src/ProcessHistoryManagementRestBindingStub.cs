/*
 * Sends the process history audit-record request through the connection's REST sender and returns
 * the typed response. The constructor takes the connection's sender and model manager and calls
 * StrongObjectFactory.Init before any request is made. Each call is wrapped between PushRequestId
 * and PopRequestId.
 */
using System;
using Garsato.Soa;
using Garsato.Soa.Client;
using Garsato.Soa.Client.Model;
using Garsato.Soa.Client.Model.Strong;
using Garsato.Soa.Internal.Client.Model;
using Sollevo.Services.Internal.Strong.Auditmanager;
using Sollevo.Services.Internal.Strong.Auditmanager._2012_09.ProcessHistoryManagement;


namespace Sollevo.Services.Internal.Strong.Auditmanager
{
    /// <summary>
    ///  DO NOT MODIFY AS CHANGES MAY BE OVERWRITTEN OR LOST
    ///  The REST binding stub for the ProcessHistoryManagement service.
    /// </summary>
    public class ProcessHistoryManagementRestBindingStub : ProcessHistoryManagementService
    {
        private static readonly string PROCESSHISTORYMANAGEMENT_201209_PORT_NAME = "Internal-AuditManager-2012-09-ProcessHistoryManagement";
        private static readonly Type PROCESSHISTORYMANAGEMENT_201209_INTERFACE = typeof(_2012_09.ProcessHistoryManagement.ProcessHistoryManagement);

        private Garsato.Soa.Internal.Client.Sender restSender;
        private PopulateModel modelManager;
        private Garsato.Soa.Client.Connection localConnection;

        public ProcessHistoryManagementRestBindingStub(Garsato.Soa.Client.Connection connection)
        {
            this.localConnection = connection;
            this.restSender = connection.Sender;
            // The cast throws InvalidCastException if the connection's model manager is not a
            // PopulateModel, so the stub cannot be constructed.
            this.modelManager = (PopulateModel)connection.ModelManager;
            StrongObjectFactory.Init();
        }

        public override _2012_09.ProcessHistoryManagement.GetProcessHistoryAuditRecordsResponse GetProcssHistoryAuditRecords(WorkspaceObject WsoObject)
        {
            try
            {
                restSender.PushRequestId();
                object[] parameters = new object[] { WsoObject };
                // The port name and interface type are passed with the operation name, which is
                // spelled exactly as the interface declares it.
                Object result = restSender.Invoke2(PROCESSHISTORYMANAGEMENT_201209_PORT_NAME, "GetProcssHistoryAuditRecords", PROCESSHISTORYMANAGEMENT_201209_INTERFACE, parameters);
                // If the result has a different runtime type, this cast throws
                // InvalidCastException.
                return (_2012_09.ProcessHistoryManagement.GetProcessHistoryAuditRecordsResponse)result;
            }
            finally
            {
                // Because this runs in finally, the push and pop stay paired even when Invoke2 or
                // the cast throws.
                restSender.PopRequestId();
            }
        }

    }
}
