/*
 * Sends the three 2014-10 TCXML remote export and import operations over the connection's REST
 * sender, all to one port and interface. Each method pushes a request id and passes its Rinfos
 * array as the single Invoke2 argument together with the operation name. It then casts the reply
 * to the response type and pops the request id in a finally block.
 */
using System;
using Garsato.Soa.Client;
using Garsato.Soa.Internal.Client;
using Garsato.Soa.Internal.Client.Model;

namespace Garsato.Services.Strong.Multisite
{
    public class ImportExportTCXMLRestBindingStub : ImportExportTCXMLService
    {
        private static readonly string IMPORTEXPORTTCXML_201410_PORT_NAME = "Multisite-2014-10-ImportExportTCXML";
        private static readonly Type IMPORTEXPORTTCXML_201410_INTERFACE = typeof(Garsato.Services.Strong.Multisite._2014_10.ImportExportTCXML.ImportExportTCXML);

        private Garsato.Soa.Internal.Client.Sender restSender;
        private Garsato.Soa.Internal.Client.Model.PopulateModel modelManager;
        private Garsato.Soa.Client.Connection localConnection;

        /// <summary>
        /// Reads the sender and model manager from the connection once. A model manager that is not
        /// a PopulateModel makes the cast throw InvalidCastException.
        /// </summary>
        public ImportExportTCXMLRestBindingStub(Garsato.Soa.Client.Connection connection)
        {
            localConnection = connection;
            restSender = connection.Sender;
            modelManager = (Garsato.Soa.Internal.Client.Model.PopulateModel)connection.ModelManager;
            Garsato.Soa.Client.Model.StrongObjectFactory.Init();
        }

        public override Garsato.Services.Strong.Multisite._2014_10.ImportExportTCXML.RemoteExportResponse RemoteExport(
            Garsato.Services.Strong.Multisite._2014_10.ImportExportTCXML.RemoteExportInfo[] Rinfos)
        {
            try
            {
                // The finally block pops this id whether Invoke2 returns or throws, which keeps
                // push and pop paired.
                restSender.PushRequestId();
                object[] parameters = new object[] { Rinfos };
                // A null Rinfos array is still wrapped as one element, so the null reaches Invoke2
                // instead of failing here.
                object result = restSender.Invoke2(IMPORTEXPORTTCXML_201410_PORT_NAME, "RemoteExport", IMPORTEXPORTTCXML_201410_INTERFACE, parameters);
                return (Garsato.Services.Strong.Multisite._2014_10.ImportExportTCXML.RemoteExportResponse)result;
            }
            finally
            {
                restSender.PopRequestId();
            }
        }

        public override Garsato.Services.Strong.Multisite._2014_10.ImportExportTCXML.RemoteImportResponse RemoteImport(
            Garsato.Services.Strong.Multisite._2014_10.ImportExportTCXML.RemoteImportInfo[] Rinfos)
        {
            try
            {
                restSender.PushRequestId();
                object[] parameters = new object[] { Rinfos };
                object result = restSender.Invoke2(IMPORTEXPORTTCXML_201410_PORT_NAME, "RemoteImport", IMPORTEXPORTTCXML_201410_INTERFACE, parameters);
                return (Garsato.Services.Strong.Multisite._2014_10.ImportExportTCXML.RemoteImportResponse)result;
            }
            finally
            {
                restSender.PopRequestId();
            }
        }

        /// <summary>
        /// Shares RemoteImportResponse with RemoteImport; only the input type, RemoteImportUIDInfo,
        /// and the operation name differ.
        /// </summary>
        public override Garsato.Services.Strong.Multisite._2014_10.ImportExportTCXML.RemoteImportResponse RemoteImportByUID(
            Garsato.Services.Strong.Multisite._2014_10.ImportExportTCXML.RemoteImportUIDInfo[] Rinfos)
        {
            try
            {
                restSender.PushRequestId();
                object[] parameters = new object[] { Rinfos };
                object result = restSender.Invoke2(IMPORTEXPORTTCXML_201410_PORT_NAME, "RemoteImportByUID", IMPORTEXPORTTCXML_201410_INTERFACE, parameters);
                // A reply of another type throws InvalidCastException, and a null reply returns
                // null.
                return (Garsato.Services.Strong.Multisite._2014_10.ImportExportTCXML.RemoteImportResponse)result;
            }
            finally
            {
                restSender.PopRequestId();
            }
        }
    }
}
