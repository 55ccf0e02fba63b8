/*
 * Records one exported dataset: a memory layout object, the dataset object created, and a FileInfo
 * with file name and ticket. The FileInfo starts non-null.
 */
using Garsato.Soa;
using Garsato.Soa.Client;
using Garsato.Soa.Client.Model;
using Garsato.Soa.Internal.Client.Parse;

namespace Garsato.Services.Strong.Parametermanagement._2012_02.ImportExport
{
    [XMLNamespaceAttribute("http://garsato.com/Schemas/ParameterManagement/2012-02/ImportExport")]
    public class DatasetOutput
    {
        public ModelObject MemoryLayout = null;
        public ModelObject DatasetCreated = null;
        public FileInfo DatasetFileInfo = new FileInfo() ;
    }
}
