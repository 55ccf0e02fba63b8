/*
 * One element of an AttachOrDetachLicensesFromObjects request, carrying attach details, detach
 * details, a propagation context and an asynchronous flag.
 */
using Garsato.Soa.Client.Model;
using Garsato.Soa.Client.Model.Strong;
using Garsato.Soa.Client;
using Garsato.Soa.Internal.Client.Model;
using Garsato.Soa.Internal.Client.Parse;

namespace Garsato.Services.Strong.Authorizeddataaccess._2017_05.LicenseManagement
{
    [XMLNamespace("http://garsato.com/Schemas/AuthorizedDataAccess/2017-05/LicenseManagement")]
    public class LicenseAttachOrDetachInput
    {
        /// <summary>
        /// False unless set.
        /// </summary>
        public bool ProcessAsynchronously = false;
        /// <summary>
        /// The nested objects start as new empty instances, not null.
        /// </summary>
        public LicenseInputDetails AttachLicenseDetails = new LicenseInputDetails();
        public LicenseInputDetails DetachLicenseDetails = new LicenseInputDetails();
        public PropagationConfigurationContext ContextInfo = new PropagationConfigurationContext();
    }
}
