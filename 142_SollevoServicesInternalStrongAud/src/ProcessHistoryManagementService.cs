using System;
using Garsato.Soa;
using Garsato.Soa.Client;
using Garsato.Soa.Client.Model;
using Garsato.Soa.Client.Model.Strong;
using Garsato.Soa.Internal.Client.Model;
using Sollevo.Services.Internal.Strong.Auditmanager._2012_09.ProcessHistoryManagement;

namespace Sollevo.Services.Internal.Strong.Auditmanager
{
    /// <summary>
    ///  DO NOT MODIFY AS CHANGES MAY BE OVERWRITTEN OR LOST
    ///  The service base for ProcessHistoryManagement; getService returns the stub for the connection's binding.
    /// </summary>
    public abstract class ProcessHistoryManagementService : ProcessHistoryManagement
    {

        /// <summary>
        /// A new stub is created on every call; nothing is cached per connection.
        /// </summary>
        public static ProcessHistoryManagementService getService(Garsato.Soa.Client.Connection connection)
        {

            // Compares the binding case-insensitively, so "rest" and "REST" both select the REST
            // stub.
            if (connection.Binding.ToUpper().Equals(SoaConstants.REST.ToUpper()))
            {
                return new ProcessHistoryManagementRestBindingStub(connection);
            }

            // Any other binding fails at once rather than returning null, so callers never get a
            // half-usable service.
            throw new ArgumentOutOfRangeException("connection", "The " + connection.Binding + " binding is not supported.");
        }

        public abstract GetProcessHistoryAuditRecordsResponse GetProcssHistoryAuditRecords(WorkspaceObject WsoObject);

    }
}
