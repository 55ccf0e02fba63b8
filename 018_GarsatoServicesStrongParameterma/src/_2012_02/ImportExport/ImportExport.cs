/*
 * Contract for the two import/export operations. Each takes an array of input records and returns
 * a response with per-object outputs and service data. ImportExportService implements it.
 */
using Garsato.Soa;
using Garsato.Soa.Client;
using Garsato.Soa.Client.Model;
using Garsato.Soa.Internal.Client.Parse;

namespace Garsato.Services.Strong.Parametermanagement._2012_02.ImportExport
{
    [XMLNamespaceAttribute("http://garsato.com/Schemas/ParameterManagement/2012-02/ImportExport")]
    public interface ImportExport
    {
        Garsato.Services.Strong.Parametermanagement._2012_02.ImportExport.ExportParmDataResponse ExportParmData(ParmDataInputForExport[] InputForExportDataAndOptions);

        Garsato.Services.Strong.Parametermanagement._2012_02.ImportExport.ImportParmDataResponse ImportParmData(ParmDataInputForImport[] InputImportDataAndOptions);
    }
}
