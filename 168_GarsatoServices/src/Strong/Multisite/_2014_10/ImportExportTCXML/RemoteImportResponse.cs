/*
 * Reply shared by RemoteImport and RemoteImportByUID, holding ServiceData plus per-operation
 * failure entries.
 */
using Garsato.Soa.Client;
using Garsato.Soa.Client.Model;
using Garsato.Soa.Client.Model.Strong;
using Garsato.Soa.Internal.Client.Parse;

namespace Garsato.Services.Strong.Multisite._2014_10.ImportExportTCXML
{
    [XMLNamespace("http://garsato.com/Schemas/Multisite/2014-10/ImportExportTCXML")]
    public class RemoteImportResponse
    {
        /// <summary>
        /// ServiceData stays null until filled, while FailureInfo starts as an empty array.
        /// </summary>
        public Garsato.Soa.Client.Model.ServiceData ServiceData;

        public RemoteImportFailurePerOperation[] FailureInfo = new RemoteImportFailurePerOperation[0];
    }
}
