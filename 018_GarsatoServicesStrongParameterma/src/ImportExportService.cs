/*
 * Declares the abstract import/export service and the factory that picks its implementation from
 * the connection's binding. The one supported binding yields an ImportExportRestBindingStub.
 */
using System;
using Garsato.Soa;
using Garsato.Soa.Client;
using Garsato.Soa.Client.Model;
using Garsato.Soa.Client.Model.Strong;
using Garsato.Soa.Common;
using Garsato.Services.Strong.Parametermanagement._2012_02.ImportExport;

namespace Garsato.Services.Strong.Parametermanagement
{
    public abstract class ImportExportService : ImportExport
    {

        public static ImportExportService getService(Garsato.Soa.Client.Connection connection)
        {
            // Both sides are upper-cased, so the match ignores letter case. A null Binding throws
            // NullReferenceException before the comparison, and any other value falls through to
            // the exception below.
            if (connection.Binding.ToUpper().Equals(SoaConstants.REST.ToUpper()))
            {
                return new ImportExportRestBindingStub(connection);
            }
            throw new ArgumentOutOfRangeException("connection", "The " + connection.Binding + " binding is not supported.");
        }
        
    public abstract ExportParmDataResponse ExportParmData(ParmDataInputForExport[] InputForExportDataAndOptions);

    
    public abstract ImportParmDataResponse ImportParmData(ParmDataInputForImport[] InputImportDataAndOptions);

    
    }
}
