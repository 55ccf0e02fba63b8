/*
 * Sends the multisite import-export operations over the connection's REST sender, across two
 * interface versions: RemoteImport goes to the 2007-06 port and interface, while RegisterItemId
 * and UnregisterItemId go to the 2011-06 pair. Each method pushes a request id and calls Invoke2
 * with its port, operation name, interface type and a one-element argument array. It then casts
 * the reply to ServiceData and pops the request id in a finally block.
 */
using System;
using Garsato.Soa.Client;
using Garsato.Soa.Internal.Client;
using Garsato.Soa.Internal.Client.Model;
using Garsato.Schemas.Soa._2006_03.Exceptions;

namespace Garsato.Services.Strong.Multisite
{
    public class ImportExportRestBindingStub : ImportExportService
    {
        /// <summary>
        /// Each port name is passed only alongside the interface type of the same version.
        /// </summary>
        private static readonly string IMPORTEXPORT_200706_PORT_NAME = "Multisite-2007-06-ImportExport";
        private static readonly Type IMPORTEXPORT_200706_INTERFACE = typeof(Garsato.Services.Strong.Multisite._2007_06.ImportExport.ImportExport);
        private static readonly string IMPORTEXPORT_201106_PORT_NAME = "Multisite-2011-06-ImportExport";
        private static readonly Type IMPORTEXPORT_201106_INTERFACE = typeof(Garsato.Services.Strong.Multisite._2011_06.ImportExport.ImportExport);

        private Garsato.Soa.Internal.Client.Sender restSender;
        private Garsato.Soa.Internal.Client.Model.PopulateModel modelManager;
        private Garsato.Soa.Client.Connection localConnection;

        /// <summary>
        /// Takes the sender and model manager from the connection; the model manager must be a
        /// PopulateModel or the cast throws.
        /// </summary>
        public ImportExportRestBindingStub(Garsato.Soa.Client.Connection connection)
        {
            localConnection = connection;
            restSender = connection.Sender;
            modelManager = (Garsato.Soa.Internal.Client.Model.PopulateModel)connection.ModelManager;
            Garsato.Soa.Client.Model.StrongObjectFactory.Init();
        }

        public override Garsato.Soa.Client.Model.ServiceData RemoteImport(
            Garsato.Services.Strong.Multisite._2007_06.ImportExport.RemoteImportInfo[] Infos)
        {
            try
            {
                // The id is popped in finally, so push and pop stay paired when Invoke2 throws,
                // when the ServiceException below is thrown, or when the cast fails.
                restSender.PushRequestId();
                object[] parameters = new object[] { Infos };
                object result = restSender.Invoke2(IMPORTEXPORT_200706_PORT_NAME, "RemoteImport", IMPORTEXPORT_200706_INTERFACE, parameters);
                // When Invoke2 hands back a ServiceException as its result, it is thrown here, so
                // the caller gets that exception instead of having it cast to ServiceData.
                if (result is ServiceException)
                    throw (ServiceException)result;
                return (Garsato.Soa.Client.Model.ServiceData)result;
            }
            finally
            {
                restSender.PopRequestId();
            }
        }

        public override Garsato.Soa.Client.Model.ServiceData RegisterItemId(
            Garsato.Soa.Client.Model.Strong.Item[] ItemInfo)
        {
            try
            {
                restSender.PushRequestId();
                object[] parameters = new object[] { ItemInfo };
                // No ServiceException check is needed here: Invoke2 throws a server fault as a
                // ServiceException itself.
                object result = restSender.Invoke2(IMPORTEXPORT_201106_PORT_NAME, "RegisterItemId", IMPORTEXPORT_201106_INTERFACE, parameters);
                return (Garsato.Soa.Client.Model.ServiceData)result;
            }
            finally
            {
                restSender.PopRequestId();
            }
        }

        public override Garsato.Soa.Client.Model.ServiceData UnregisterItemId(
            Garsato.Soa.Client.Model.Strong.Item[] ItemInfo)
        {
            try
            {
                restSender.PushRequestId();
                object[] parameters = new object[] { ItemInfo };
                // Uses the same 2011-06 port and interface as RegisterItemId; only the operation
                // name differs.
                object result = restSender.Invoke2(IMPORTEXPORT_201106_PORT_NAME, "UnregisterItemId", IMPORTEXPORT_201106_INTERFACE, parameters);
                return (Garsato.Soa.Client.Model.ServiceData)result;
            }
            finally
            {
                restSender.PopRequestId();
            }
        }
    }
}
