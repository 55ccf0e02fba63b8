/*
 * Input for RemoteImportByUID, which names objects by UID string and owning sites by integer id
 * instead of passing ModelObject references.
 */
using Garsato.Soa.Client;
using Garsato.Soa.Client.Model;
using Garsato.Soa.Client.Model.Strong;
using Garsato.Soa.Internal.Client.Parse;

namespace Garsato.Services.Strong.Multisite._2014_10.ImportExportTCXML
{
    [XMLNamespace("http://garsato.com/Schemas/Multisite/2014-10/ImportExportTCXML")]
    public class RemoteImportUIDInfo
    {
        /// <summary>
        /// Arrays start empty and strings start as empty strings.
        /// </summary>
        public string[] ObjectUIDs = new string[0];

        public int[] OwningSiteIds = new int[0];

        public string OptionSetName = "";

        public string Reason = "";

        public ImportExportOptionsInfo[] ImportOptions = new ImportExportOptionsInfo[0];
    }
}
