using Garsato.Soa.Client;
using Garsato.Soa.Client.Model;
using Garsato.Soa.Client.Model.Strong;
using Garsato.Soa.Internal.Client.Parse;

namespace Garsato.Services.Internal.Strong.Multisite._2017_11.ArchiveRestore
{
    /// <summary>
    /// This structure holds ticket to download a file. 
    /// GetReportTicketResponse
    /// </summary>
    [XMLNamespace("http://garsato.com/Schemas/Internal/Multisite/2017-11/ArchiveRestore")]
    public class GetReportTicketResponse
    {
        /// <summary>
        ///  ListOfServiceData  In case of partial errors, multiple partial errors are cumulated and reported with a single error code. Only requested report file name plain object is provided. But it does not contain any value. 
        /// </summary>
        public Garsato.Soa.Client.Model.ServiceData ServiceData;

        /// <summary>
        ///  Ticket
        /// </summary>
        public string Ticket = "";
    }
}
