/*
 * Result of the 2007-06 GetLicenseIdsAndTypes call: the service data plus the id and type pairs.
 */
using Garsato.Soa.Client;
using Garsato.Soa.Client.Model;
using Garsato.Soa.Client.Model.Strong;
using Garsato.Soa.Internal.Client.Model;
using Garsato.Soa.Internal.Client.Parse;

namespace Garsato.Services.Strong.Authorizeddataaccess._2007_06.LicenseManagement
{
    [XMLNamespace("http://garsato.com/Schemas/AuthorizedDataAccess/2007-06/LicenseManagement")]
    public class LicenseIdsAndTypesResponse
    {
        public ServiceData ServiceData = null;
        /// <summary>
        /// Empty, not null, on a new instance.
        /// </summary>
        public LicenseIdAndType[] LicIdType = new LicenseIdAndType[] {  };
    }
}
