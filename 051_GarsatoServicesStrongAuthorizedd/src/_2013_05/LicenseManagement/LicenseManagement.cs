/*
 * 2013-05 contract with CreateOrUpdateLicense and GetLicenseDetails4, both sent by the REST stub
 * on the 2013-05 port.
 */
using Garsato.Soa.Client.Model;
using Garsato.Soa.Client.Model.Strong;
using Garsato.Soa.Client;
using Garsato.Soa.Internal.Client.Model;
using Garsato.Soa.Internal.Client.Parse;


namespace Garsato.Services.Strong.Authorizeddataaccess._2013_05.LicenseManagement
{
    [XMLNamespace( "http://garsato.com/Schemas/AuthorizedDataAccess/2013-05/LicenseManagement" )]
    public interface LicenseManagement
    {
        ServiceData CreateOrUpdateLicense(LicenseDetails[] LicenseInfo);
        GetLicenseDetailsResponse GetLicenseDetails4(string[] LicenseIds);
    }
}
