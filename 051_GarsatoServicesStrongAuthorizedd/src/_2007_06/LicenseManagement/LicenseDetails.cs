/*
 * License record for 2007-06, used in GetLicenseDetails responses and as SetLicenseDetails input.
 */
using System;
using Garsato.Soa.Client;
using Garsato.Soa.Client.Model;
using Garsato.Soa.Client.Model.Strong;
using Garsato.Soa.Internal.Client.Model;
using Garsato.Soa.Internal.Client.Parse;

namespace Garsato.Services.Strong.Authorizeddataaccess._2007_06.LicenseManagement
{
    [XMLNamespace("http://garsato.com/Schemas/AuthorizedDataAccess/2007-06/LicenseManagement")]
    public class LicenseDetails
    {
        public string LicenseType = "";
        public string LicenseId = "";
        public string LicenseReason = "";
        /// <summary>
        /// Defaults to DateTime.MinValue when not set.
        /// </summary>
        public System.DateTime ExpiryDate = default(System.DateTime);
        /// <summary>
        /// Users and Groups start as empty arrays, not null.
        /// </summary>
        public string[] Users = new string[] {  };
        public string[] Groups = new string[] {  };
    }
}
