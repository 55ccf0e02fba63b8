/*
 * Forwards the two import/export operations to a remote service through the connection's Sender.
 * Each call wraps its argument array in a one-element object array. It sends that array with a
 * port name, an operation name string and the ImportExport interface type to Invoke2, then casts
 * the reply to the declared response type.
 */
using System;
using Garsato.Soa;
using Garsato.Soa.Exceptions;
using Garsato.Soa.Client;
using Garsato.Soa.Common;
using Garsato.Soa.Client.Model;
using Garsato.Soa.Client.Model.Strong;
using Garsato.Soa.Internal.Client.Model;
using Garsato.Soa.Internal.Client.Parse;
using Garsato.Services.Strong.Parametermanagement._2012_02.ImportExport;


namespace Garsato.Services.Strong.Parametermanagement
{
    public class ImportExportRestBindingStub : ImportExportService
    {

        private static readonly string IMPORTEXPORT_201202_PORT_NAME = "ParameterManagement-2012-02-ImportExport";
        private static readonly System.Type IMPORTEXPORT_201202_INTERFACE = typeof(ImportExport);
        private Garsato.Soa.Internal.Client.Sender restSender = null;
        private PopulateModel modelManager = null;
        private Connection localConnection = null;

        /// <summary>
        /// Takes the sender and the model manager from the connection. The cast through object
        /// defers the type check to run time, so a ModelManager that is not a PopulateModel throws
        /// InvalidCastException here. StrongObjectFactory.Init runs again on every construction.
        /// </summary>
        public ImportExportRestBindingStub(Connection connection)
        {
            localConnection = connection;
            restSender = connection.Sender ;
            modelManager = ((PopulateModel)(object)((Connection)connection).ModelManager) ;
            StrongObjectFactory.Init();
        }

        
    public override ExportParmDataResponse ExportParmData(ParmDataInputForExport[] InputForExportDataAndOptions) {
        try {
            // The id pushed here is popped in the finally block, so each push is matched by a pop
            // even when Invoke2 or the cast throws.
            restSender.PushRequestId();
            // A null input array is still wrapped, giving a one-element array whose only element
            // is null.
            object[] param = new object[]{InputForExportDataAndOptions};
            object resp = restSender.Invoke2(IMPORTEXPORT_201202_PORT_NAME, "ExportParmData", IMPORTEXPORT_201202_INTERFACE, param);
            return (ExportParmDataResponse)resp;
        }
        finally {
            restSender.PopRequestId();
        }
        
    }
    
    public override ImportParmDataResponse ImportParmData(ParmDataInputForImport[] InputImportDataAndOptions) {
        try {
            restSender.PushRequestId();
            object[] param = new object[]{InputImportDataAndOptions};
            object resp = restSender.Invoke2(IMPORTEXPORT_201202_PORT_NAME, "ImportParmData", IMPORTEXPORT_201202_INTERFACE, param);
            return (ImportParmDataResponse)resp;
        }
        finally {
            restSender.PopRequestId();
        }
        
    }
    
    }
}
