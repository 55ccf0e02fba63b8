/*
 * Input for one RemoteImport request: model objects, an option set name, a reason and import
 * options. Unlike RemoteExportInfo, it has no target sites.
 */
using Garsato.Soa.Client;
using Garsato.Soa.Client.Model;
using Garsato.Soa.Client.Model.Strong;
using Garsato.Soa.Internal.Client.Parse;

namespace Garsato.Services.Strong.Multisite._2014_10.ImportExportTCXML
{
    [XMLNamespace("http://garsato.com/Schemas/Multisite/2014-10/ImportExportTCXML")]
    public class RemoteImportInfo
    {
        /// <summary>
        /// Arrays start empty and strings start as empty strings.
        /// </summary>
        public Garsato.Soa.Client.Model.ModelObject[] Objects = new Garsato.Soa.Client.Model.ModelObject[0];

        public string OptionSetName = "";

        public string Reason = "";

        public ImportExportOptionsInfo[] ImportOptions = new ImportExportOptionsInfo[0];
    }
}
