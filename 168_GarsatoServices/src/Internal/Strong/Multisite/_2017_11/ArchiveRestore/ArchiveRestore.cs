using System;
using Garsato.Soa.Client;
using Garsato.Soa.Exceptions;
using Garsato.Soa.Client.Model;
using Garsato.Soa.Internal.Client.Parse;

namespace Garsato.Services.Internal.Strong.Multisite._2017_11.ArchiveRestore
{
    /// <summary>
    /// Provides operations to Archive and Restore objects to/from a file. The service allows archival of objects, which will result in deleting objects from current dataset. Restore operation will recreate objects using the archive data. 
    /// ArchiveRestore
    /// </summary>
    [XMLNamespace("http://garsato.com/Schemas/Internal/Multisite/2017-11/ArchiveRestore")]
    public interface ArchiveRestore
    {
        /// <summary>
        /// Archives the input objects into a archive file and GRM exclusions have been taken of exclude objects. The archive file is stores in streamingFileCacheDirectory under the TC_FILE_TICKET_DIR.  The SessionOptionsAndValues contains XML with options to retain the atrributes in archive objects. 
        ///   <br>
        /// <br>
        /// ArchiveRestoreService::ArchiveObjects
        /// </summary>
        /// <param name="Objects">
        /// Specifies the object to be archived. These has FND_ExportDataId. 
        /// </param>
        /// <param name="ExcludeObjects">
        /// Specifies the GRMized objects to be excluded. These has no FND_ExportDataId property.
        /// </param>
        /// <param name="SessionOptionsAndValues">
        /// Specifies the NVPs based on the option selected
        /// </param>
        Garsato.Services.Internal.Strong.Multisite._2017_11.ArchiveRestore.ArchiveRestoreResponse ArchiveObjects(
            Garsato.Soa.Client.Model.ModelObject[] Objects, 
            Garsato.Soa.Client.Model.ModelObject[] ExcludeObjects, 
            Garsato.Services.Internal.Strong.Multisite._2017_11.ArchiveRestore.NamesAndValues[] SessionOptionsAndValues);


        /// <summary>
        /// Provides a ticket for the given output ticket file of the archive and restore. It is called from the web server (com.garsato.fms.web.servlets.WebUIFileTransferServlet) to download the archive file to client. The TicketAuthenticator verifies that the ticket request has been invoked within last predefined time. 
        ///   <br>
        /// <br>
        /// ArchiveRestoreService::GetReportFileTicket
        /// </summary>
        /// <param name="ReportFileName">
        /// The name of the report file. This is created by ArchiveRestore operation
        /// </param>
        Garsato.Services.Internal.Strong.Multisite._2017_11.ArchiveRestore.GetReportTicketResponse GetReportFileTicket(
            string ReportFileName);


        /// <summary>
        /// Restores the input objects from the archive file returned in the property FND_ArchiveFileTicket of the given Object. The archive file is stored under streamingFileCacheDirectory of TC_FILE_TICKET_DIR during archive operation. The SessionOptionsAndValues contains XML with options. If running in deferred mode, the operation must return a non-empty  NCRecUID.
        ///   <br>
        /// <br>
        /// ArchiveRestoreService::RestoreObjects
        /// </summary>
        /// <param name="Objects">
        /// | The objects to be restored using archive file from specified dataset.
        /// </param>
        /// <param name="SessionOptionsAndValues">
        /// | Specifies the NVPs based on the option selected | | NOTE: |  The SessionOptionsAndValues parameter has the following naming convention for options: |  /r_<option/> |  This indicates the required (mandatory) option. |  /o_<option/> |  This indicates the optional option.
        /// </param>
        Garsato.Services.Internal.Strong.Multisite._2017_11.ArchiveRestore.ArchiveRestoreResponse RestoreObjects(
            Garsato.Soa.Client.Model.Strong.PublishedObject[] Objects, 
            Garsato.Services.Internal.Strong.Multisite._2017_11.ArchiveRestore.NamesAndValues[] SessionOptionsAndValues);
    }
}
