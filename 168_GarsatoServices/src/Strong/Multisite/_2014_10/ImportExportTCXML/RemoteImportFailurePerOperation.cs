/*
 * Import failure data for one operation, holding the sites involved and their
 * RemoteImportFailurePerSite entries.
 */
using Garsato.Soa.Client;
using Garsato.Soa.Client.Model;
using Garsato.Soa.Client.Model.Strong;
using Garsato.Soa.Internal.Client.Parse;

namespace Garsato.Services.Strong.Multisite._2014_10.ImportExportTCXML
{
    [XMLNamespace("http://garsato.com/Schemas/Multisite/2014-10/ImportExportTCXML")]
    public class RemoteImportFailurePerOperation
    {
        /// <summary>
        /// Both arrays start empty, not null.
        /// </summary>
        public string[] Sites = new string[0];

        public RemoteImportFailurePerSite[] FailuresPerOperation = new RemoteImportFailurePerSite[0];
    }
}
