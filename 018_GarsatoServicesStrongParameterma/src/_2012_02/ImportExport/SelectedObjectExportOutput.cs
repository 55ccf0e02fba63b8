/*
 * Export result for a group of selected objects. It holds the objects, their DatasetOutput entries
 * and a log file's FileInfo. The arrays start empty and LogFileInfo starts non-null.
 */
using Garsato.Soa;
using Garsato.Soa.Client;
using Garsato.Soa.Client.Model;
using Garsato.Soa.Internal.Client.Parse;

namespace Garsato.Services.Strong.Parametermanagement._2012_02.ImportExport
{
    [XMLNamespaceAttribute("http://garsato.com/Schemas/ParameterManagement/2012-02/ImportExport")]
    public class SelectedObjectExportOutput
    {
        public ModelObject[] SelectedObjects = new ModelObject[0] ;
        public DatasetOutput[] DatasetOutput = new DatasetOutput[0] ;
        public FileInfo LogFileInfo = new FileInfo() ;
    }
}
