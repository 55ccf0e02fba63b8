using Garsato.Soa.Client;
using Garsato.Soa.Client.Model;
using Garsato.Soa.Client.Model.Strong;
using Garsato.Soa.Internal.Client.Parse;

namespace Garsato.Services.Internal.Strong.Multisite._2018_06.Search
{
    /// <summary>
    /// The ODS search response structure returns fetch ODS data. 
    /// FetchOdsResponse
    /// </summary>
    [XMLNamespace("http://garsato.com/Schemas/Internal/Multisite/2018-06/Search")]
    public class FetchOdsResponse
    {
        /// <summary>
        /// 1\. Number of plain objects created: 0 2\. Number of updated objects: none 3\. List of deleted objects: none 4\. List of service data created objects: 0 5\. ListOfPartialErrors contains the following information: ErrorValues with messages and error code.
        /// </summary>
        public Garsato.Soa.Client.Model.ServiceData ServiceData;

        /// <summary>
        /// The result of the Fetch ods records service
        /// </summary>
        public FetchOdsResults Results = new FetchOdsResults();
    }
}
