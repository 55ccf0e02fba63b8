/*
 * Reply of ImportParmData, holding SelectedObjectImportOutput entries plus service data. The
 * entries array starts empty and ServiceData starts null.
 */
using Garsato.Soa;
using Garsato.Soa.Client;
using Garsato.Soa.Client.Model;
using Garsato.Soa.Internal.Client.Parse;

namespace Garsato.Services.Strong.Parametermanagement._2012_02.ImportExport
{
    [XMLNamespaceAttribute("http://garsato.com/Schemas/ParameterManagement/2012-02/ImportExport")]
    public class ImportParmDataResponse
    {
        public SelectedObjectImportOutput[] SelectedObjectsImpOutput = new SelectedObjectImportOutput[0] ;
        public Garsato.Soa.Client.Model.ServiceData ServiceData;
    }
}
