/*
 * Input element for the 2009-10 AttachLicenses overload, with the 2007-06 LicenseInput fields plus
 * EadParagraph.
 */
using Garsato.Soa.Client.Model;
using Garsato.Soa.Client.Model.Strong;
using Garsato.Soa.Client;
using Garsato.Soa.Internal.Client.Model;
using Garsato.Soa.Internal.Client.Parse;

namespace Garsato.Services.Strong.Authorizeddataaccess._2009_10.LicenseManagement
{
    [XMLNamespace("http://garsato.com/Schemas/AuthorizedDataAccess/2009-10/LicenseManagement")]
    public class LicenseInput
    {
        public string[] SelectedLicenses = new string[] {  };
        public ModelObject[] Objects = new ModelObject[] {  };
        /// <summary>
        /// Starts empty, like the other two arrays.
        /// </summary>
        public string[] EadParagraph = new string[] {  };
    }
}
