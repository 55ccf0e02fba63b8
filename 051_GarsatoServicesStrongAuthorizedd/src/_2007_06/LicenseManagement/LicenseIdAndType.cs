/*
 * Pair of license id and type, returned as the elements of LicenseIdsAndTypesResponse.LicIdType.
 */
using Garsato.Soa.Client;
using Garsato.Soa.Client.Model;
using Garsato.Soa.Client.Model.Strong;
using Garsato.Soa.Internal.Client.Model;
using Garsato.Soa.Internal.Client.Parse;

namespace Garsato.Services.Strong.Authorizeddataaccess._2007_06.LicenseManagement
{
    [XMLNamespace("http://garsato.com/Schemas/AuthorizedDataAccess/2007-06/LicenseManagement")]
    public class LicenseIdAndType
    {
        /// <summary>
        /// Both strings default to empty, not null.
        /// </summary>
        public string LicenseType = "";
        public string LicenseId = "";
    }
}
