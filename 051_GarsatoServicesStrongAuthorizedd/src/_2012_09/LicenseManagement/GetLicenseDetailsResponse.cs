/*
 * Result of GetLicenseDetails3: the service data plus 2012-09 LicenseDetails. It is distinct from
 * other versions' responses of the same name.
 */
using Garsato.Soa.Client;
using Garsato.Soa.Client.Model;
using Garsato.Soa.Client.Model.Strong;
using Garsato.Soa.Internal.Client.Model;
using Garsato.Soa.Internal.Client.Parse;

namespace Garsato.Services.Strong.Authorizeddataaccess._2012_09.LicenseManagement
{
    [XMLNamespace("http://garsato.com/Schemas/AuthorizedDataAccess/2012-09/LicenseManagement")]
    public class GetLicenseDetailsResponse
    {
        public ServiceData ServiceData = null;
        /// <summary>
        /// Empty array on a new instance.
        /// </summary>
        public LicenseDetails[] LicDetails = new LicenseDetails[] {  };
    }
}
