/*
 * Context element of LicenseAttachOrDetachInput, holding two integer options and optional object
 * and rule references.
 */
using Garsato.Soa.Client.Model;
using Garsato.Soa.Client.Model.Strong;
using Garsato.Soa.Client;
using Garsato.Soa.Internal.Client.Model;
using Garsato.Soa.Internal.Client.Parse;

namespace Garsato.Services.Strong.Authorizeddataaccess._2017_05.LicenseManagement
{
    [XMLNamespace("http://garsato.com/Schemas/AuthorizedDataAccess/2017-05/LicenseManagement")]
    public class PropagationConfigurationContext
    {
        /// <summary>
        /// Both ints default to 0, and the three references default to null.
        /// </summary>
        public int TypeOption = 0;
        public int Depth = 0;
        public ModelObject SelectedTopLevelObject = null;
        public VariantRule VariantRule = null;
        public RevisionRule RevisionRule = null;
    }
}
