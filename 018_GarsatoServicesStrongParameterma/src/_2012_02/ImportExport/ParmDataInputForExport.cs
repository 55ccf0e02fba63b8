/*
 * One export request, with save and overwrite flags, the objects and memory layouts to export, an
 * override container, a purpose, a file type, a file name prefix and option form data.
 */
using Garsato.Soa;
using Garsato.Soa.Client;
using Garsato.Soa.Client.Model;
using Garsato.Soa.Internal.Client.Parse;

namespace Garsato.Services.Strong.Parametermanagement._2012_02.ImportExport
{
    [XMLNamespaceAttribute("http://garsato.com/Schemas/ParameterManagement/2012-02/ImportExport")]
    public class ParmDataInputForExport
    {
        public bool SaveFlag;
        public bool OverwriteFlag;
        /// <summary>
        /// The arrays start empty and ExportOptionsFormData starts as a fresh FormInfo. An unfilled
        /// request therefore carries empty values, not nulls, in those fields.
        /// </summary>
        public SelectedObjectsInfo[] SelectedObjectsInfo = new SelectedObjectsInfo[0] ;
        public ModelObject[] MemoryLayouts = new ModelObject[0] ;
        public ModelObject OverrideContainer = null;
        public string PurposeString = "";
        public ModelObject FileType = null;
        public string FileNamePrefix = "";
        public FormInfo ExportOptionsFormData = new FormInfo() ;
    }
}
