/*
 * 2013-05 license record with the 2012-09 fields plus UserCitizenships. Used by GetLicenseDetails4
 * responses and by the 2013-05 CreateOrUpdateLicense.
 */
using System;
using Garsato.Soa.Client;
using Garsato.Soa.Client.Model;
using Garsato.Soa.Client.Model.Strong;
using Garsato.Soa.Internal.Client.Model;
using Garsato.Soa.Internal.Client.Parse;

namespace Garsato.Services.Strong.Authorizeddataaccess._2013_05.LicenseManagement
{
    [XMLNamespace("http://garsato.com/Schemas/AuthorizedDataAccess/2013-05/LicenseManagement")]
    public class LicenseDetails
    {
        public string LicenseType = "";
        public string LicenseId = "";
        public string LicenseCategory = "";
        /// <summary>
        /// Starts as an empty array, as do Users and Groups.
        /// </summary>
        public string[] UserCitizenships = new string[] {  };
        public string LicenseReason = "";
        /// <summary>
        /// Unset dates stay DateTime.MinValue.
        /// </summary>
        public System.DateTime ExpiryDate = default(System.DateTime);
        public System.DateTime LockDate = default(System.DateTime);
        public string QualifyingCfr = "";
        public string[] Users = new string[] {  };
        public string[] Groups = new string[] {  };
    }
}
