/*
 * REST client stub that carries out every abstract LicenseManagementService operation by
 * forwarding it through the connection's Sender. Each method pushes a request id, wraps its one
 * array argument in an object array, and calls Invoke2 with the port name and interface type of
 * the schema version its parameter belongs to. It then casts the result to the declared return
 * type and pops the request id in a finally block. The sender, read once in the constructor, is
 * the state all operations share.
 */
using System;
using Garsato.Soa.Client;
using Garsato.Soa.Client.Model;
using Garsato.Soa;
using Garsato.Soa.Common;
using Garsato.Soa.Exceptions;
using Garsato.Soa.Internal.Client;
using Garsato.Soa.Internal.Client.Model;
using Garsato.Soa.Internal.Client.Parse;

namespace Garsato.Services.Strong.Authorizeddataaccess
{
    /// <summary>
    /// Reached through LicenseManagementService.getService for REST bindings. Overloads with the
    /// same name differ only in which version's array type they take, and that type alone decides
    /// the port they use.
    /// </summary>
    public class LicenseManagementRestBindingStub : LicenseManagementService
    {
        /// <summary>
        /// Read from the connection once; every operation uses it for the push, the Invoke2 call
        /// and the pop.
        /// </summary>
        Sender restSender;
        PopulateModel modelManager;
        Connection localConnection;
        // For accessing LicenseManagement-2007-06
        private static readonly string LICENSEMANAGEMENT_200706_PORT_NAME = "AuthorizedDataAccess-2007-06-LicenseManagement";
        /// <summary>
        /// The 2007-06 pair, which every 2007-06 method passes together to Invoke2. The pairs below
        /// follow the same pattern, one name and one interface type per schema version.
        /// </summary>
        private static readonly Type LICENSEMANAGEMENT_200706_INTERFACE = typeof(Garsato.Services.Strong.Authorizeddataaccess._2007_06.LicenseManagement.LicenseManagement);

        // For accessing LicenseManagement-2009-10
        private static readonly string LICENSEMANAGEMENT_200910_PORT_NAME = "AuthorizedDataAccess-2009-10-LicenseManagement";
        /// <summary>
        /// Used by the 2009-10 AttachLicenses and SetLicenseDetails overloads and by
        /// GetLicenseDetails2.
        /// </summary>
        private static readonly Type LICENSEMANAGEMENT_200910_INTERFACE = typeof(Garsato.Services.Strong.Authorizeddataaccess._2009_10.LicenseManagement.LicenseManagement);

        // For accessing LicenseManagement-2012-09
        private static readonly string LICENSEMANAGEMENT_201209_PORT_NAME = "AuthorizedDataAccess-2012-09-LicenseManagement";
        /// <summary>
        /// Used by GetLicenseDetails3 and the 2012-09 SetLicenseDetails overload.
        /// </summary>
        private static readonly Type LICENSEMANAGEMENT_201209_INTERFACE = typeof(Garsato.Services.Strong.Authorizeddataaccess._2012_09.LicenseManagement.LicenseManagement);

        // For accessing LicenseManagement-2013-05
        private static readonly string LICENSEMANAGEMENT_201305_PORT_NAME = "AuthorizedDataAccess-2013-05-LicenseManagement";
        /// <summary>
        /// Used by GetLicenseDetails4 and the 2013-05 CreateOrUpdateLicense overload.
        /// </summary>
        private static readonly Type LICENSEMANAGEMENT_201305_INTERFACE = typeof(Garsato.Services.Strong.Authorizeddataaccess._2013_05.LicenseManagement.LicenseManagement);

        // For accessing LicenseManagement-2017-05
        private static readonly string LICENSEMANAGEMENT_201705_PORT_NAME = "AuthorizedDataAccess-2017-05-LicenseManagement";
        /// <summary>
        /// Used only by AttachOrDetachLicensesFromObjects.
        /// </summary>
        private static readonly Type LICENSEMANAGEMENT_201705_INTERFACE = typeof(Garsato.Services.Strong.Authorizeddataaccess._2017_05.LicenseManagement.LicenseManagement);

        // For accessing LicenseManagement-2018-06
        private static readonly string LICENSEMANAGEMENT_201806_PORT_NAME = "AuthorizedDataAccess-2018-06-LicenseManagement";
        /// <summary>
        /// Used only by the 2018-06 CreateOrUpdateLicense overload.
        /// </summary>
        private static readonly Type LICENSEMANAGEMENT_201806_INTERFACE = typeof(Garsato.Services.Strong.Authorizeddataaccess._2018_06.LicenseManagement.LicenseManagement);

        /// <summary>
        /// A null connection throws NullReferenceException when Sender is read, after
        /// localConnection has already been assigned.
        /// </summary>
        public LicenseManagementRestBindingStub(Connection connection)
        {
            this.localConnection = connection;
            this.restSender = connection.Sender;
            // Explicit cast: a non-null ModelManager of another type throws InvalidCastException
            // and no stub is built; a null ModelManager passes the cast.
            this.modelManager = (PopulateModel) connection.ModelManager;
            // Runs on every construction, after the fields are set and before any operation can be
            // called.
            StrongObjectFactory.Init();
        }

        /// <summary>
        /// 2007-06 AttachLicenses. The 2009-10 overload below uses the same operation name and
        /// differs only in port and interface type, which the compiler picks from the array's
        /// element type.
        /// </summary>
        public override ServiceData AttachLicenses(Garsato.Services.Strong.Authorizeddataaccess._2007_06.LicenseManagement.LicenseInput[] AttachLicense)
        {
            try
            {
                // The push comes before Invoke2 and the pop sits in finally, so they stay balanced
                // even when Invoke2 or the cast throws.
                this.restSender.PushRequestId();
                // The array becomes the single element of args rather than being assigned to it.
                // For three LicenseInput items, args.Length is 1 and args[0] holds the whole
                // array; assigning the array directly would compile through array covariance and
                // make args.Length 3.
                object[] args = new object[] { AttachLicense };
                // The port name selects the 2007-06 endpoint, the string names the operation, and
                // the interface type names the 2007-06 contract.
                object ret = this.restSender.Invoke2(LICENSEMANAGEMENT_200706_PORT_NAME,"AttachLicenses", LICENSEMANAGEMENT_200706_INTERFACE, args);

                // The cast throws InvalidCastException if Invoke2 returns another type; a null
                // result comes back as null.
                return (ServiceData) ret;
            }
            finally
            {
                this.restSender.PopRequestId();
            }
        }

        /// <summary>
        /// Sends the id array as the single argument of the 2007-06 DeleteLicense operation; the
        /// caller gets only the cast ServiceData back.
        /// </summary>
        public override ServiceData DeleteLicense(string[] LicenseIds)
        {
            try
            {
                this.restSender.PushRequestId();
                object[] args = new object[] { LicenseIds };
                object ret = this.restSender.Invoke2(LICENSEMANAGEMENT_200706_PORT_NAME,"DeleteLicense", LICENSEMANAGEMENT_200706_INTERFACE, args);

                return (ServiceData) ret;
            }
            finally
            {
                this.restSender.PopRequestId();
            }
        }

        /// <summary>
        /// First of four GetLicenseDetails variants, all taking string[]. The later ones carry the
        /// suffixes 2, 3 and 4 and return their own version's response type.
        /// </summary>
        public override Garsato.Services.Strong.Authorizeddataaccess._2007_06.LicenseManagement.GetLicenseDetailsResponse GetLicenseDetails(string[] LicenseIds)
        {
            try
            {
                this.restSender.PushRequestId();
                object[] args = new object[] { LicenseIds };
                object ret = this.restSender.Invoke2(LICENSEMANAGEMENT_200706_PORT_NAME,"GetLicenseDetails", LICENSEMANAGEMENT_200706_INTERFACE, args);

                // A response object of another version's GetLicenseDetailsResponse would fail this
                // cast, because the types are distinct despite the shared simple name.
                return (Garsato.Services.Strong.Authorizeddataaccess._2007_06.LicenseManagement.GetLicenseDetailsResponse) ret;
            }
            finally
            {
                this.restSender.PopRequestId();
            }
        }

        /// <summary>
        /// The only operation here whose input is a filter array, and its result is cast to
        /// LicenseIdsAndTypesResponse rather than ServiceData.
        /// </summary>
        public override Garsato.Services.Strong.Authorizeddataaccess._2007_06.LicenseManagement.LicenseIdsAndTypesResponse GetLicenseIdsAndTypes(Garsato.Services.Strong.Authorizeddataaccess._2007_06.LicenseManagement.LicenseTypeAndStatusFilter[] LicenseFilterInput)
        {
            try
            {
                this.restSender.PushRequestId();
                object[] args = new object[] { LicenseFilterInput };
                object ret = this.restSender.Invoke2(LICENSEMANAGEMENT_200706_PORT_NAME,"GetLicenseIdsAndTypes", LICENSEMANAGEMENT_200706_INTERFACE, args);

                return (Garsato.Services.Strong.Authorizeddataaccess._2007_06.LicenseManagement.LicenseIdsAndTypesResponse) ret;
            }
            finally
            {
                this.restSender.PopRequestId();
            }
        }

        /// <summary>
        /// Same shape and input type as the 2007-06 AttachLicenses, but invokes RemoveLicenses.
        /// </summary>
        public override ServiceData RemoveLicenses(Garsato.Services.Strong.Authorizeddataaccess._2007_06.LicenseManagement.LicenseInput[] RemoveLicense)
        {
            try
            {
                this.restSender.PushRequestId();
                object[] args = new object[] { RemoveLicense };
                object ret = this.restSender.Invoke2(LICENSEMANAGEMENT_200706_PORT_NAME,"RemoveLicenses", LICENSEMANAGEMENT_200706_INTERFACE, args);

                return (ServiceData) ret;
            }
            finally
            {
                this.restSender.PopRequestId();
            }
        }

        /// <summary>
        /// First of three SetLicenseDetails overloads; an array of 2007-06 LicenseDetails selects
        /// this one and its port.
        /// </summary>
        public override ServiceData SetLicenseDetails(Garsato.Services.Strong.Authorizeddataaccess._2007_06.LicenseManagement.LicenseDetails[] LicenseInfo)
        {
            try
            {
                this.restSender.PushRequestId();
                object[] args = new object[] { LicenseInfo };
                object ret = this.restSender.Invoke2(LICENSEMANAGEMENT_200706_PORT_NAME,"SetLicenseDetails", LICENSEMANAGEMENT_200706_INTERFACE, args);

                return (ServiceData) ret;
            }
            finally
            {
                this.restSender.PopRequestId();
            }
        }

        /// <summary>
        /// Takes the 2009-10 LicenseInput, which adds EadParagraph, and sends it to the 2009-10
        /// port under the same operation name.
        /// </summary>
        public override ServiceData AttachLicenses(Garsato.Services.Strong.Authorizeddataaccess._2009_10.LicenseManagement.LicenseInput[] AttachLicense)
        {
            try
            {
                this.restSender.PushRequestId();
                object[] args = new object[] { AttachLicense };
                object ret = this.restSender.Invoke2(LICENSEMANAGEMENT_200910_PORT_NAME,"AttachLicenses", LICENSEMANAGEMENT_200910_INTERFACE, args);

                return (ServiceData) ret;
            }
            finally
            {
                this.restSender.PopRequestId();
            }
        }

        /// <summary>
        /// The operation string matches the suffixed method name, so this call goes out as
        /// GetLicenseDetails2.
        /// </summary>
        public override Garsato.Services.Strong.Authorizeddataaccess._2009_10.LicenseManagement.GetLicenseDetailsResponse GetLicenseDetails2(string[] LicenseIds)
        {
            try
            {
                this.restSender.PushRequestId();
                object[] args = new object[] { LicenseIds };
                object ret = this.restSender.Invoke2(LICENSEMANAGEMENT_200910_PORT_NAME,"GetLicenseDetails2", LICENSEMANAGEMENT_200910_INTERFACE, args);

                return (Garsato.Services.Strong.Authorizeddataaccess._2009_10.LicenseManagement.GetLicenseDetailsResponse) ret;
            }
            finally
            {
                this.restSender.PopRequestId();
            }
        }

        /// <summary>
        /// Chosen for an array of 2009-10 LicenseDetails; a 2012-09 array goes to the overload
        /// below instead.
        /// </summary>
        public override ServiceData SetLicenseDetails(Garsato.Services.Strong.Authorizeddataaccess._2009_10.LicenseManagement.LicenseDetails[] LicenseInfo)
        {
            try
            {
                this.restSender.PushRequestId();
                object[] args = new object[] { LicenseInfo };
                object ret = this.restSender.Invoke2(LICENSEMANAGEMENT_200910_PORT_NAME,"SetLicenseDetails", LICENSEMANAGEMENT_200910_INTERFACE, args);

                return (ServiceData) ret;
            }
            finally
            {
                this.restSender.PopRequestId();
            }
        }

        /// <summary>
        /// Sent as GetLicenseDetails3 on the 2012-09 port and cast to that version's response type.
        /// </summary>
        public override Garsato.Services.Strong.Authorizeddataaccess._2012_09.LicenseManagement.GetLicenseDetailsResponse GetLicenseDetails3(string[] LicenseIds)
        {
            try
            {
                this.restSender.PushRequestId();
                object[] args = new object[] { LicenseIds };
                object ret = this.restSender.Invoke2(LICENSEMANAGEMENT_201209_PORT_NAME,"GetLicenseDetails3", LICENSEMANAGEMENT_201209_INTERFACE, args);

                return (Garsato.Services.Strong.Authorizeddataaccess._2012_09.LicenseManagement.GetLicenseDetailsResponse) ret;
            }
            finally
            {
                this.restSender.PopRequestId();
            }
        }

        /// <summary>
        /// Reached when the element type is the 2012-09 LicenseDetails, the one with
        /// LicenseCategory.
        /// </summary>
        public override ServiceData SetLicenseDetails(Garsato.Services.Strong.Authorizeddataaccess._2012_09.LicenseManagement.LicenseDetails[] LicenseInfo)
        {
            try
            {
                this.restSender.PushRequestId();
                object[] args = new object[] { LicenseInfo };
                object ret = this.restSender.Invoke2(LICENSEMANAGEMENT_201209_PORT_NAME,"SetLicenseDetails", LICENSEMANAGEMENT_201209_INTERFACE, args);

                return (ServiceData) ret;
            }
            finally
            {
                this.restSender.PopRequestId();
            }
        }

        /// <summary>
        /// First of two CreateOrUpdateLicense overloads: 2013-05 arrays route here and 2018-06
        /// arrays route to the last method.
        /// </summary>
        public override ServiceData CreateOrUpdateLicense(Garsato.Services.Strong.Authorizeddataaccess._2013_05.LicenseManagement.LicenseDetails[] LicenseInfo)
        {
            try
            {
                this.restSender.PushRequestId();
                object[] args = new object[] { LicenseInfo };
                object ret = this.restSender.Invoke2(LICENSEMANAGEMENT_201305_PORT_NAME,"CreateOrUpdateLicense", LICENSEMANAGEMENT_201305_INTERFACE, args);

                return (ServiceData) ret;
            }
            finally
            {
                this.restSender.PopRequestId();
            }
        }

        /// <summary>
        /// Sent as GetLicenseDetails4 on the 2013-05 port.
        /// </summary>
        public override Garsato.Services.Strong.Authorizeddataaccess._2013_05.LicenseManagement.GetLicenseDetailsResponse GetLicenseDetails4(string[] LicenseIds)
        {
            try
            {
                this.restSender.PushRequestId();
                object[] args = new object[] { LicenseIds };
                object ret = this.restSender.Invoke2(LICENSEMANAGEMENT_201305_PORT_NAME,"GetLicenseDetails4", LICENSEMANAGEMENT_201305_INTERFACE, args);

                return (Garsato.Services.Strong.Authorizeddataaccess._2013_05.LicenseManagement.GetLicenseDetailsResponse) ret;
            }
            finally
            {
                this.restSender.PopRequestId();
            }
        }

        /// <summary>
        /// Each input element carries its own attach details, detach details and propagation
        /// context, and the whole array goes in one call.
        /// </summary>
        public override ServiceData AttachOrDetachLicensesFromObjects(Garsato.Services.Strong.Authorizeddataaccess._2017_05.LicenseManagement.LicenseAttachOrDetachInput[] LicenseAttachOrDetachInput)
        {
            try
            {
                this.restSender.PushRequestId();
                object[] args = new object[] { LicenseAttachOrDetachInput };
                object ret = this.restSender.Invoke2(LICENSEMANAGEMENT_201705_PORT_NAME,"AttachOrDetachLicensesFromObjects", LICENSEMANAGEMENT_201705_INTERFACE, args);

                return (ServiceData) ret;
            }
            finally
            {
                this.restSender.PopRequestId();
            }
        }

        /// <summary>
        /// Same operation name as the 2013-05 overload, but sent on the 2018-06 port with records
        /// that add NewLicenseId.
        /// </summary>
        public override ServiceData CreateOrUpdateLicense(Garsato.Services.Strong.Authorizeddataaccess._2018_06.LicenseManagement.LicenseDetails[] LicenseInfo)
        {
            try
            {
                this.restSender.PushRequestId();
                object[] args = new object[] { LicenseInfo };
                object ret = this.restSender.Invoke2(LICENSEMANAGEMENT_201806_PORT_NAME,"CreateOrUpdateLicense", LICENSEMANAGEMENT_201806_INTERFACE, args);

                return (ServiceData) ret;
            }
            finally
            {
                this.restSender.PopRequestId();
            }
        }
    }
}
