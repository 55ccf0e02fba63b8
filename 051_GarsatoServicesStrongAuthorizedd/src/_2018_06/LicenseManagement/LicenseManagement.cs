/*
 * 2018-06 contract with a single CreateOrUpdateLicense that takes 2018-06 records, sent on the
 * 2018-06 port.
 */
using Garsato.Soa.Client.Model;
using Garsato.Soa.Client.Model.Strong;
using Garsato.Soa.Client;
using Garsato.Soa.Internal.Client.Model;
using Garsato.Soa.Internal.Client.Parse;


namespace Garsato.Services.Strong.Authorizeddataaccess._2018_06.LicenseManagement
{
    [XMLNamespace( "http://garsato.com/Schemas/AuthorizedDataAccess/2018-06/LicenseManagement" )]
    public interface LicenseManagement
    {
        ServiceData CreateOrUpdateLicense(LicenseDetails[] LicenseInfo);
    }
}
