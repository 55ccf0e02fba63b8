using Garsato.Soa.Client;
using Garsato.Soa.Exceptions;
using Garsato.Soa.Client.Model;
using Garsato.Soa.Internal.Client.Parse;

namespace Garsato.Services.Internal.Strong.Multisite._2018_06.Search
{
    /// <summary>
    /// Operations on ODS objects using PUID only search. 
    /// Search
    /// </summary>
    [XMLNamespace("http://garsato.com/Schemas/Internal/Multisite/2018-06/Search")]
    public interface Search
    {
        /// <summary>
        /// The operation allows retrieval of ODS records using PUID search without knowing the current seqnum for configured ODS site.
        ///   <br>
        /// <br>
        /// SearchService::FetchOdsRecords
        /// </summary>
        /// <param name="OdsSiteName">
        /// Ods site name to archive demand data after seqnum check
        /// </param>
        /// <param name="SearchMode">
        /// The value can be 0 : for SEARCH_MODE_TIMESTAMP, 1 : for SEARCH_MODE_PUBLISH, 2 : for SEARCH_MODE_USER, 3 : for SEARCH_MODE_DEPENDENCY or 4 for SEARCH_MODE_QUEUE.
        /// </param>
        /// <param name="StartDate">
        /// Start Date for release of demand data
        /// </param>
        /// <param name="EndDate">
        /// End Date for release of demand data
        /// </param>
        /// <param name="PubrList">
        /// PUIDs of object publication records
        /// </param>
        /// <param name="OdsSessionInfo">
        /// Any additional information for site sync and transferring the output file
        /// </param>
        Garsato.Services.Internal.Strong.Multisite._2018_06.Search.FetchOdsResponse FetchOdsRecords(
            string OdsSiteName, 
            int SearchMode, 
            string StartDate, 
            string EndDate, 
            string[] PubrList, 
            System.Collections.Hashtable OdsSessionInfo);
    }
}
