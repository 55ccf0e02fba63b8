/*
 * Result of the 2007-06 GetLicenseDetails call: the service data plus an array of 2007-06
 * LicenseDetails.
 */
using Garsato.Soa.Client;
using Garsato.Soa.Client.Model;
using Garsato.Soa.Client.Model.Strong;
using Garsato.Soa.Internal.Client.Model;
using Garsato.Soa.Internal.Client.Parse;

namespace Garsato.Services.Strong.Authorizeddataaccess._2007_06.LicenseManagement
{
    [XMLNamespace("http://garsato.com/Schemas/AuthorizedDataAccess/2007-06/LicenseManagement")]
    public class GetLicenseDetailsResponse
    {
        public ServiceData ServiceData = null;
        /// <summary>
        /// A new instance starts with an empty array, not null.
        /// </summary>
        public LicenseDetails[] LicDetails = new LicenseDetails[] {  };
    }
}
