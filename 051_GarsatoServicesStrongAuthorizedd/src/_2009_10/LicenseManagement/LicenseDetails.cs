/*
 * 2009-10 license record with the 2007-06 fields plus LockDate and QualifyingCfr. Used by
 * GetLicenseDetails2 responses and by the 2009-10 SetLicenseDetails.
 */
using System;
using Garsato.Soa.Client;
using Garsato.Soa.Client.Model;
using Garsato.Soa.Client.Model.Strong;
using Garsato.Soa.Internal.Client.Model;
using Garsato.Soa.Internal.Client.Parse;

namespace Garsato.Services.Strong.Authorizeddataaccess._2009_10.LicenseManagement
{
    [XMLNamespace("http://garsato.com/Schemas/AuthorizedDataAccess/2009-10/LicenseManagement")]
    public class LicenseDetails
    {
        public string LicenseType = "";
        public string LicenseId = "";
        public string LicenseReason = "";
        /// <summary>
        /// Both dates default to DateTime.MinValue.
        /// </summary>
        public System.DateTime ExpiryDate = default(System.DateTime);
        public System.DateTime LockDate = default(System.DateTime);
        public string QualifyingCfr = "";
        /// <summary>
        /// Users and Groups start empty.
        /// </summary>
        public string[] Users = new string[] {  };
        public string[] Groups = new string[] {  };
    }
}
