/*
 * Result of GetLicenseDetails2: the service data plus 2009-10 LicenseDetails. It is a different
 * type from the 2007-06 response of the same name.
 */
using Garsato.Soa.Client;
using Garsato.Soa.Client.Model;
using Garsato.Soa.Client.Model.Strong;
using Garsato.Soa.Internal.Client.Model;
using Garsato.Soa.Internal.Client.Parse;

namespace Garsato.Services.Strong.Authorizeddataaccess._2009_10.LicenseManagement
{
    [XMLNamespace("http://garsato.com/Schemas/AuthorizedDataAccess/2009-10/LicenseManagement")]
    public class GetLicenseDetailsResponse
    {
        public ServiceData ServiceData = null;
        /// <summary>
        /// Empty, not null, when newly created.
        /// </summary>
        public LicenseDetails[] LicDetails = new LicenseDetails[] {  };
    }
}
