/*
 * One filter element for GetLicenseIdsAndTypes, holding a license type and a status as strings.
 */
using Garsato.Soa.Client;
using Garsato.Soa.Client.Model;
using Garsato.Soa.Client.Model.Strong;
using Garsato.Soa.Internal.Client.Model;
using Garsato.Soa.Internal.Client.Parse;

namespace Garsato.Services.Strong.Authorizeddataaccess._2007_06.LicenseManagement
{
    [XMLNamespace("http://garsato.com/Schemas/AuthorizedDataAccess/2007-06/LicenseManagement")]
    public class LicenseTypeAndStatusFilter
    {
        /// <summary>
        /// Both default to empty strings.
        /// </summary>
        public string LicType = "";
        public string LicStatus = "";
    }
}
