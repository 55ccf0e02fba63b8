/*
 * Result of GetLicenseDetails4: the service data plus 2013-05 LicenseDetails.
 */
using Garsato.Soa.Client;
using Garsato.Soa.Client.Model;
using Garsato.Soa.Client.Model.Strong;
using Garsato.Soa.Internal.Client.Model;
using Garsato.Soa.Internal.Client.Parse;

namespace Garsato.Services.Strong.Authorizeddataaccess._2013_05.LicenseManagement
{
    [XMLNamespace("http://garsato.com/Schemas/AuthorizedDataAccess/2013-05/LicenseManagement")]
    public class GetLicenseDetailsResponse
    {
        public ServiceData ServiceData = null;
        /// <summary>
        /// Empty, not null, on a new instance.
        /// </summary>
        public LicenseDetails[] LicDetails = new LicenseDetails[] {  };
    }
}
