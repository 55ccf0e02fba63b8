/*
 * 2007-06 version of the contract with six license operations. LicenseManagementService implements
 * it, and the REST stub sends each operation on the 2007-06 port.
 */
using Garsato.Soa.Client.Model;
using Garsato.Soa.Client.Model.Strong;
using Garsato.Soa.Client;
using Garsato.Soa.Internal.Client.Model;
using Garsato.Soa.Internal.Client.Parse;


namespace Garsato.Services.Strong.Authorizeddataaccess._2007_06.LicenseManagement
{
    /// <summary>
    /// The attribute ties the interface to its version's schema namespace, which every 2007-06 type
    /// shares.
    /// </summary>
    [XMLNamespace( "http://garsato.com/Schemas/AuthorizedDataAccess/2007-06/LicenseManagement" )]
    public interface LicenseManagement
    {
        ServiceData AttachLicenses(LicenseInput[] AttachLicense);
        ServiceData DeleteLicense(string[] LicenseIds);
        GetLicenseDetailsResponse GetLicenseDetails(string[] LicenseIds);
        LicenseIdsAndTypesResponse GetLicenseIdsAndTypes(LicenseTypeAndStatusFilter[] LicenseFilterInput);
        ServiceData RemoveLicenses(LicenseInput[] RemoveLicense);
        ServiceData SetLicenseDetails(LicenseDetails[] LicenseInfo);
    }
}
