/*
 * Reply from RemoteExport, holding the server's ServiceData plus per-operation failure entries.
 */
using Garsato.Soa.Client;
using Garsato.Soa.Client.Model;
using Garsato.Soa.Client.Model.Strong;
using Garsato.Soa.Internal.Client.Parse;

namespace Garsato.Services.Strong.Multisite._2014_10.ImportExportTCXML
{
    [XMLNamespace("http://garsato.com/Schemas/Multisite/2014-10/ImportExportTCXML")]
    public class RemoteExportResponse
    {
        /// <summary>
        /// ServiceData has no initializer and stays null until filled, while FailureInfo starts
        /// empty.
        /// </summary>
        public Garsato.Soa.Client.Model.ServiceData ServiceData;

        public RemoteExportFailurePerOperation[] FailureInfo = new RemoteExportFailurePerOperation[0];
    }
}
