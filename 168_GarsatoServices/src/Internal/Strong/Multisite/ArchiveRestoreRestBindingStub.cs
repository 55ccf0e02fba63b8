/*
 * Sends the three 2017-11 archive and restore operations to the server over the connection's REST
 * sender. The constructor takes the sender and model manager from the connection. Each method then
 * pushes a request id and packs its arguments into an object array in signature order. It calls
 * Invoke2 with the port name, the operation name and the interface type, casts the result, and
 * pops the request id in a finally block.
 */
using System;
using Garsato.Soa.Client;
using Garsato.Soa.Internal.Client;
using Garsato.Soa.Internal.Client.Model;

namespace Garsato.Services.Internal.Strong.Multisite
{
    public class ArchiveRestoreRestBindingStub : ArchiveRestoreService
    {
        /// <summary>
        /// The port name and the interface type are passed together to every Invoke2 call below,
        /// and both belong to the 2017-11 version.
        /// </summary>
        private static readonly string ARCHIVERESTORE_201711_PORT_NAME = "Internal-Multisite-2017-11-ArchiveRestore";
        private static readonly Type ARCHIVERESTORE_201711_INTERFACE = typeof(Garsato.Services.Internal.Strong.Multisite._2017_11.ArchiveRestore.ArchiveRestore);

        private Garsato.Soa.Internal.Client.Sender restSender;
        private Garsato.Soa.Internal.Client.Model.PopulateModel modelManager;
        private Garsato.Soa.Client.Connection localConnection;

        /// <summary>
        /// Sender and ModelManager are read from the connection once here and kept for the stub's
        /// lifetime. The cast throws InvalidCastException if the model manager is not a
        /// PopulateModel, and StrongObjectFactory.Init runs on every construction.
        /// </summary>
        public ArchiveRestoreRestBindingStub(Garsato.Soa.Client.Connection connection)
        {
            localConnection = connection;
            restSender = connection.Sender;
            modelManager = (Garsato.Soa.Internal.Client.Model.PopulateModel)connection.ModelManager;
            Garsato.Soa.Client.Model.StrongObjectFactory.Init();
        }

        public override Garsato.Services.Internal.Strong.Multisite._2017_11.ArchiveRestore.ArchiveRestoreResponse ArchiveObjects(
            Garsato.Soa.Client.Model.ModelObject[] Objects,
            Garsato.Soa.Client.Model.ModelObject[] ExcludeObjects,
            Garsato.Services.Internal.Strong.Multisite._2017_11.ArchiveRestore.NamesAndValues[] SessionOptionsAndValues)
        {
            try
            {
                // The id is popped in the finally block, so push and pop stay paired even when
                // Invoke2 or the cast throws.
                restSender.PushRequestId();
                object[] parameters = new object[] { Objects, ExcludeObjects, SessionOptionsAndValues };
                // The operation name string is the same as the interface method name, and the
                // array order follows the method's parameter order.
                object result = restSender.Invoke2(ARCHIVERESTORE_201711_PORT_NAME, "ArchiveObjects", ARCHIVERESTORE_201711_INTERFACE, parameters);
                // A result of another type throws InvalidCastException here, and a null result is
                // returned as null.
                return (Garsato.Services.Internal.Strong.Multisite._2017_11.ArchiveRestore.ArchiveRestoreResponse)result;
            }
            finally
            {
                restSender.PopRequestId();
            }
        }

        public override Garsato.Services.Internal.Strong.Multisite._2017_11.ArchiveRestore.GetReportTicketResponse GetReportFileTicket(
            string ReportFileName)
        {
            try
            {
                restSender.PushRequestId();
                object[] parameters = new object[] { ReportFileName };
                object result = restSender.Invoke2(ARCHIVERESTORE_201711_PORT_NAME, "GetReportFileTicket", ARCHIVERESTORE_201711_INTERFACE, parameters);
                return (Garsato.Services.Internal.Strong.Multisite._2017_11.ArchiveRestore.GetReportTicketResponse)result;
            }
            finally
            {
                restSender.PopRequestId();
            }
        }

        public override Garsato.Services.Internal.Strong.Multisite._2017_11.ArchiveRestore.ArchiveRestoreResponse RestoreObjects(
            Garsato.Soa.Client.Model.Strong.PublishedObject[] Objects,
            Garsato.Services.Internal.Strong.Multisite._2017_11.ArchiveRestore.NamesAndValues[] SessionOptionsAndValues)
        {
            try
            {
                restSender.PushRequestId();
                object[] parameters = new object[] { Objects, SessionOptionsAndValues };
                object result = restSender.Invoke2(ARCHIVERESTORE_201711_PORT_NAME, "RestoreObjects", ARCHIVERESTORE_201711_INTERFACE, parameters);
                return (Garsato.Services.Internal.Strong.Multisite._2017_11.ArchiveRestore.ArchiveRestoreResponse)result;
            }
            finally
            {
                restSender.PopRequestId();
            }
        }
    }
}
