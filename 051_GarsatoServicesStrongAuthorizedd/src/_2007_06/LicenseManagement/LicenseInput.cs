/*
 * Input element for the 2007-06 AttachLicenses and RemoveLicenses calls, pairing selected license
 * ids with model objects.
 */
using Garsato.Soa.Client.Model;
using Garsato.Soa.Client.Model.Strong;
using Garsato.Soa.Client;
using Garsato.Soa.Internal.Client.Model;
using Garsato.Soa.Internal.Client.Parse;

namespace Garsato.Services.Strong.Authorizeddataaccess._2007_06.LicenseManagement
{
    [XMLNamespace("http://garsato.com/Schemas/AuthorizedDataAccess/2007-06/LicenseManagement")]
    public class LicenseInput
    {
        /// <summary>
        /// Both arrays start empty, not null.
        /// </summary>
        public string[] SelectedLicenses = new string[] {  };
        public ModelObject[] Objects = new ModelObject[] {  };
    }
}
