/*
 * Import result for one selected object: a Status flag that defaults to false, the object, the
 * dataset created, and the log file's FileInfo, which starts non-null.
 */
using Garsato.Soa;
using Garsato.Soa.Client;
using Garsato.Soa.Client.Model;
using Garsato.Soa.Internal.Client.Parse;

namespace Garsato.Services.Strong.Parametermanagement._2012_02.ImportExport
{
    [XMLNamespaceAttribute("http://garsato.com/Schemas/ParameterManagement/2012-02/ImportExport")]
    public class SelectedObjectImportOutput
    {
        public bool Status;
        public ModelObject SelectedObject = null;
        public ModelObject DatasetCreated = null;
        public FileInfo LogFileInfo = new FileInfo() ;
    }
}
