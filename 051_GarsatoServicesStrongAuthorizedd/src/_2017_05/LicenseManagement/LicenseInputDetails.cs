/*
 * Licenses and objects for one side, attach or detach, of a LicenseAttachOrDetachInput. Same
 * fields as the 2009-10 LicenseInput, under the 2017-05 namespace.
 */
using Garsato.Soa.Client.Model;
using Garsato.Soa.Client.Model.Strong;
using Garsato.Soa.Client;
using Garsato.Soa.Internal.Client.Model;
using Garsato.Soa.Internal.Client.Parse;

namespace Garsato.Services.Strong.Authorizeddataaccess._2017_05.LicenseManagement
{
    [XMLNamespace("http://garsato.com/Schemas/AuthorizedDataAccess/2017-05/LicenseManagement")]
    public class LicenseInputDetails
    {
        /// <summary>
        /// All three arrays start empty.
        /// </summary>
        public string[] SelectedLicenses = new string[] {  };
        public ModelObject[] Objects = new ModelObject[] {  };
        public string[] EadParagraph = new string[] {  };
    }
}
