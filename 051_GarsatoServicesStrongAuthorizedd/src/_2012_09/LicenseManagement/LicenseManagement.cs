/*
 * 2012-09 contract: GetLicenseDetails3 and a SetLicenseDetails that takes 2012-09 records, both
 * routed by the REST stub to the 2012-09 port.
 */
using Garsato.Soa.Client.Model;
using Garsato.Soa.Client.Model.Strong;
using Garsato.Soa.Client;
using Garsato.Soa.Internal.Client.Model;
using Garsato.Soa.Internal.Client.Parse;


namespace Garsato.Services.Strong.Authorizeddataaccess._2012_09.LicenseManagement
{
    [XMLNamespace( "http://garsato.com/Schemas/AuthorizedDataAccess/2012-09/LicenseManagement" )]
    public interface LicenseManagement
    {
        GetLicenseDetailsResponse GetLicenseDetails3(string[] LicenseIds);
        ServiceData SetLicenseDetails(LicenseDetails[] LicenseInfo);
    }
}
