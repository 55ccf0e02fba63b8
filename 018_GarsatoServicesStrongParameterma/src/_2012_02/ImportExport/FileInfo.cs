/*
 * Names a file and its file ticket as two strings, both empty by default. Within this namespace,
 * FileInfo refers to this class.
 */
using Garsato.Soa;
using Garsato.Soa.Client;
using Garsato.Soa.Client.Model;
using Garsato.Soa.Internal.Client.Parse;

namespace Garsato.Services.Strong.Parametermanagement._2012_02.ImportExport
{
    [XMLNamespaceAttribute("http://garsato.com/Schemas/ParameterManagement/2012-02/ImportExport")]
    public class FileInfo
    {
        public string Filename = "";
        public string FileTicket = "";
    }
}
