/*
 * 2009-10 contract with three operations, each sent by the REST stub on the 2009-10 port.
 */
using Garsato.Soa.Client.Model;
using Garsato.Soa.Client.Model.Strong;
using Garsato.Soa.Client;
using Garsato.Soa.Internal.Client.Model;
using Garsato.Soa.Internal.Client.Parse;


namespace Garsato.Services.Strong.Authorizeddataaccess._2009_10.LicenseManagement
{
    [XMLNamespace( "http://garsato.com/Schemas/AuthorizedDataAccess/2009-10/LicenseManagement" )]
    public interface LicenseManagement
    {
        ServiceData AttachLicenses(LicenseInput[] AttachLicense);
        /// <summary>
        /// The suffixed name keeps it apart from the 2007-06 GetLicenseDetails, which takes the
        /// same parameter type.
        /// </summary>
        GetLicenseDetailsResponse GetLicenseDetails2(string[] LicenseIds);
        ServiceData SetLicenseDetails(LicenseDetails[] LicenseInfo);
    }
}
