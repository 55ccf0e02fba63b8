/*
 * 2017-05 contract with one operation that takes an array of attach-or-detach inputs, sent by the
 * REST stub on the 2017-05 port.
 */
using Garsato.Soa.Client.Model;
using Garsato.Soa.Client.Model.Strong;
using Garsato.Soa.Client;
using Garsato.Soa.Internal.Client.Model;
using Garsato.Soa.Internal.Client.Parse;


namespace Garsato.Services.Strong.Authorizeddataaccess._2017_05.LicenseManagement
{
    [XMLNamespace( "http://garsato.com/Schemas/AuthorizedDataAccess/2017-05/LicenseManagement" )]
    public interface LicenseManagement
    {
        ServiceData AttachOrDetachLicensesFromObjects(LicenseAttachOrDetachInput[] LicenseAttachOrDetachInput);
    }
}
