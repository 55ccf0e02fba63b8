/*
 * One import request, with save, validate-only, proceed-on-error and overwrite flags, all false by
 * default. It also holds the target object, files given as FileInfo entries, a file type, a
 * purpose, a file name and option form data.
 */
using Garsato.Soa;
using Garsato.Soa.Client;
using Garsato.Soa.Client.Model;
using Garsato.Soa.Internal.Client.Parse;

namespace Garsato.Services.Strong.Parametermanagement._2012_02.ImportExport
{
    [XMLNamespaceAttribute("http://garsato.com/Schemas/ParameterManagement/2012-02/ImportExport")]
    public class ParmDataInputForImport
    {
        public bool SaveFlag;
        public bool ValidateOnly;
        public bool ProceedOnError;
        public bool OverwriteFlag;
        public ModelObject SelectedObject = null;
        public FileInfo[] FileTickets = new FileInfo[0] ;
        public ModelObject FileType = null;
        public string Purpose = "";
        public string Filename = "";
        public FormInfo ImportOptionsFormData = new FormInfo() ;
    }
}
