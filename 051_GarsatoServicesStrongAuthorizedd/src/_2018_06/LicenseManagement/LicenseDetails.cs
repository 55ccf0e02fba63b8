/*
 * 2018-06 license record with the 2013-05 fields plus NewLicenseId, used as input to the 2018-06
 * CreateOrUpdateLicense.
 */
using System;
using Garsato.Soa.Client;
using Garsato.Soa.Client.Model;
using Garsato.Soa.Client.Model.Strong;
using Garsato.Soa.Internal.Client.Model;
using Garsato.Soa.Internal.Client.Parse;

namespace Garsato.Services.Strong.Authorizeddataaccess._2018_06.LicenseManagement
{
    [XMLNamespace("http://garsato.com/Schemas/AuthorizedDataAccess/2018-06/LicenseManagement")]
    public class LicenseDetails
    {
        public string LicenseType = "";
        public string LicenseId = "";
        /// <summary>
        /// A separate string next to LicenseId, empty by default.
        /// </summary>
        public string NewLicenseId = "";
        public string LicenseCategory = "";
        public string[] UserCitizenships = new string[] {  };
        public string LicenseReason = "";
        /// <summary>
        /// Dates default to DateTime.MinValue; strings and arrays default to empty.
        /// </summary>
        public System.DateTime ExpiryDate = default(System.DateTime);
        public System.DateTime LockDate = default(System.DateTime);
        public string QualifyingCfr = "";
        public string[] Users = new string[] {  };
        public string[] Groups = new string[] {  };
    }
}
