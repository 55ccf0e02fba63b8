/*
 * Abstract client contract that joins the six LicenseManagement version interfaces, plus a factory
 * that picks an implementation from the connection's binding. Callers get an instance from
 * getService and can call any version's operations on it. Where names are shared, the versioned
 * parameter type selects the overload.
 */
using System;
using Garsato.Soa.Common;
using Garsato.Soa;
using Garsato.Soa.Client;
using Garsato.Soa.Client.Model;

namespace Garsato.Services.Strong.Authorizeddataaccess
{
    /// <summary>
    /// Implementing all six interfaces lets one object serve every version. Same-named members from
    /// different interfaces stay separate overloads because their parameter types differ.
    /// </summary>
    public abstract class LicenseManagementService : 
        Garsato.Services.Strong.Authorizeddataaccess._2007_06.LicenseManagement.LicenseManagement, 
        Garsato.Services.Strong.Authorizeddataaccess._2009_10.LicenseManagement.LicenseManagement, 
        Garsato.Services.Strong.Authorizeddataaccess._2012_09.LicenseManagement.LicenseManagement, 
        Garsato.Services.Strong.Authorizeddataaccess._2013_05.LicenseManagement.LicenseManagement, 
        Garsato.Services.Strong.Authorizeddataaccess._2017_05.LicenseManagement.LicenseManagement, 
        Garsato.Services.Strong.Authorizeddataaccess._2018_06.LicenseManagement.LicenseManagement
    {
        /// <summary>
        /// Protected, so instances come only from subclasses, such as the REST stub returned by
        /// getService.
        /// </summary>
        protected LicenseManagementService()
        {
        }

        /// <summary>
        /// Builds a new stub on every call; nothing is cached.
        /// </summary>
        public static LicenseManagementService getService(Connection connection)
        {
            // Both the binding and the constant are upper-cased, so letter case is ignored. A null
            // Binding throws NullReferenceException at ToUpper.
            if (connection.Binding.ToUpper().Equals(Garsato.Soa.SoaConstants.REST.ToUpper()))
            {
                return new LicenseManagementRestBindingStub(connection);
            }
            else
            {
                // Any other binding throws ArgumentOutOfRangeException naming the connection
                // parameter, with the binding shown in the message.
                throw new ArgumentOutOfRangeException("connection", "The " + connection.Binding + " binding is not supported.");
            }
        }

        // 2007-06 methods
        public abstract ServiceData AttachLicenses(Garsato.Services.Strong.Authorizeddataaccess._2007_06.LicenseManagement.LicenseInput[] AttachLicense);
        public abstract ServiceData DeleteLicense(string[] LicenseIds);
        /// <summary>
        /// GetLicenseDetails and its suffixed versions 2 to 4 all take string[]. C# overloads
        /// cannot differ only by return type, so each version needs its own name.
        /// </summary>
        public abstract Garsato.Services.Strong.Authorizeddataaccess._2007_06.LicenseManagement.GetLicenseDetailsResponse GetLicenseDetails(string[] LicenseIds);
        public abstract Garsato.Services.Strong.Authorizeddataaccess._2007_06.LicenseManagement.LicenseIdsAndTypesResponse GetLicenseIdsAndTypes(Garsato.Services.Strong.Authorizeddataaccess._2007_06.LicenseManagement.LicenseTypeAndStatusFilter[] LicenseFilterInput);
        public abstract ServiceData RemoveLicenses(Garsato.Services.Strong.Authorizeddataaccess._2007_06.LicenseManagement.LicenseInput[] RemoveLicense);
        /// <summary>
        /// The SetLicenseDetails overloads for 2007-06, 2009-10 and 2012-09 differ only in the
        /// LicenseDetails element type, which the compiler uses to pick one.
        /// </summary>
        public abstract ServiceData SetLicenseDetails(Garsato.Services.Strong.Authorizeddataaccess._2007_06.LicenseManagement.LicenseDetails[] LicenseInfo);

        // 2009-10 methods
        public abstract ServiceData AttachLicenses(Garsato.Services.Strong.Authorizeddataaccess._2009_10.LicenseManagement.LicenseInput[] AttachLicense);
        public abstract Garsato.Services.Strong.Authorizeddataaccess._2009_10.LicenseManagement.GetLicenseDetailsResponse GetLicenseDetails2(string[] LicenseIds);
        public abstract ServiceData SetLicenseDetails(Garsato.Services.Strong.Authorizeddataaccess._2009_10.LicenseManagement.LicenseDetails[] LicenseInfo);

        // 2012-09 methods
        public abstract Garsato.Services.Strong.Authorizeddataaccess._2012_09.LicenseManagement.GetLicenseDetailsResponse GetLicenseDetails3(string[] LicenseIds);
        public abstract ServiceData SetLicenseDetails(Garsato.Services.Strong.Authorizeddataaccess._2012_09.LicenseManagement.LicenseDetails[] LicenseInfo);

        // 2013-05 methods
        public abstract ServiceData CreateOrUpdateLicense(Garsato.Services.Strong.Authorizeddataaccess._2013_05.LicenseManagement.LicenseDetails[] LicenseInfo);
        public abstract Garsato.Services.Strong.Authorizeddataaccess._2013_05.LicenseManagement.GetLicenseDetailsResponse GetLicenseDetails4(string[] LicenseIds);

        // 2017-05 methods
        public abstract ServiceData AttachOrDetachLicensesFromObjects(Garsato.Services.Strong.Authorizeddataaccess._2017_05.LicenseManagement.LicenseAttachOrDetachInput[] LicenseAttachOrDetachInput);

        // 2018-06 methods
        public abstract ServiceData CreateOrUpdateLicense(Garsato.Services.Strong.Authorizeddataaccess._2018_06.LicenseManagement.LicenseDetails[] LicenseInfo);
    }
}
