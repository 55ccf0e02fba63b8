using Garsato.Soa.Client;
using Garsato.Soa.Client.Model;
using Garsato.Soa.Client.Model.Strong;
using Garsato.Soa.Internal.Client.Parse;

namespace Garsato.Services.Internal.Strong.Multisite._2017_11.ArchiveRestore
{
    /// <summary>
    /// This structure holds export import outputs after archive and restore. 
    /// ArchiveRestoreResponse
    /// </summary>
    [XMLNamespace("http://garsato.com/Schemas/Internal/Multisite/2017-11/ArchiveRestore")]
    public class ArchiveRestoreResponse
    {
        /// <summary>
        ///  ListOfServiceData  This contains LogFiles after archive and restore operation along with Plain object having the report file name.
        /// </summary>
        public Garsato.Soa.Client.Model.ServiceData ServiceData;

        /// <summary>
        ///  ReportFileName
        /// </summary>
        public string ReportFileName = "";

        /// <summary>
        ///  ReportFileTicket
        /// </summary>
        public string ReportFileTicket = "";

        /// <summary>
        ///  ProgRecUid
        /// </summary>
        public string ProgRecUid = "";
    }
}
