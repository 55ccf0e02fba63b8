/*
 * 2012-09 license record with the 2009-10 fields plus LicenseCategory. Used by GetLicenseDetails3
 * responses and by the 2012-09 SetLicenseDetails.
 */
using System;
using Garsato.Soa.Client;
using Garsato.Soa.Client.Model;
using Garsato.Soa.Client.Model.Strong;
using Garsato.Soa.Internal.Client.Model;
using Garsato.Soa.Internal.Client.Parse;

namespace Garsato.Services.Strong.Authorizeddataaccess._2012_09.LicenseManagement
{
    [XMLNamespace("http://garsato.com/Schemas/AuthorizedDataAccess/2012-09/LicenseManagement")]
    public class LicenseDetails
    {
        public string LicenseType = "";
        public string LicenseId = "";
        public string LicenseCategory = "";
        public string LicenseReason = "";
        /// <summary>
        /// Dates default to DateTime.MinValue; strings default to empty and arrays to empty arrays.
        /// </summary>
        public System.DateTime ExpiryDate = default(System.DateTime);
        public System.DateTime LockDate = default(System.DateTime);
        public string QualifyingCfr = "";
        public string[] Users = new string[] {  };
        public string[] Groups = new string[] {  };
    }
}
