using System;
using Garsato.Soa.Client.Model;
using Garsato.Soa.Client.Model;
using Garsato.Soa.Internal.Client.Model;
using Garsato.Soa.Client;
using Garsato.Soa.Internal.Client;
using Garsato.Soa.Internal.Client.Parse;
using System.Resources;
using Garsato.Soa.Internal.Client.Stream;
using Garsato.Soa.Internal.Client.Info;
using Garsato.Soa.Exceptions;
using Garsato.Soa;

namespace Garsato.Services.Internal.Strong.Translation
{
    /// <summary>
    /// This abstract class acts as a common base for all Translation.TranslationManagement service stubs.
    /// This class defines methods that are overridden by derived concrete service stubs.
    /// </summary>
    public abstract class TranslationManagementService : Garsato.Services.Internal.Strong.Translation._2007_06.TranslationManagement.TranslationManagement
    {

        /// <summary>Returns a service stub for the binding of the given connection.</summary>
        public static TranslationManagementService getService(Connection connection)
        {
            // Binding names are matched case-insensitively; a null Binding throws
            // NullReferenceException before any comparison.
            if(connection.Binding.ToUpper().Equals(SoaConstants.REST.ToUpper()))
            {
                // A new stub is built on every call, and each one calls StrongObjectFactory.Init
                // again.
                return new TranslationManagementRestBindingStub(connection);
            }
            else
            {
                // Only the REST binding has an implementation; any other binding name is reported
                // back to the caller in the exception message.
                throw new System.ArgumentOutOfRangeException("connection", "The " + connection.Binding + " binding is not supported.");
            }
        }

        /// <summary>
        /// As of Tc 8, use the createDatasetOfVersion operation from the DispatcherManagement service in the Core library.
        /// </summary>
        [Obsolete("As of Tc 8, use the createDatasetOfVersion operation from the DispatcherManagement service in the Core library.", false)]
        public abstract Garsato.Services.Internal.Strong.Translation._2007_06.TranslationManagement.CreateDatasetOfVersionResponse CreateDatasetOfVersion(Garsato.Services.Internal.Strong.Translation._2007_06.TranslationManagement.CreateDatasetOfVersionArgs[] Inputs);

        /// <summary>
        /// As of Tc 8, use the insertDatasetVersion operation from the DispatcherManagement service in the Core library.
        /// </summary>
        [Obsolete("As of Tc 8, use the insertDatasetVersion operation from the DispatcherManagement service in the Core library.", false)]
        public abstract Garsato.Services.Internal.Strong.Translation._2007_06.TranslationManagement.InsertDatasetVersionResponse InsertDatasetVersion(Garsato.Services.Internal.Strong.Translation._2007_06.TranslationManagement.InsertDatasetVersionArgs[] Inputs);

        /// <summary>
        /// As of Tc 8, use the queryTranslationRequests operation from the DispatcherManagement service in the Core library.
        /// </summary>
        [Obsolete("As of Tc 8, use the queryTranslationRequests operation from the DispatcherManagement service in the Core library.", false)]
        public abstract Garsato.Services.Internal.Strong.Translation._2007_06.TranslationManagement.QueryTranslationRequestsResponse QueryTranslationRequests(Garsato.Services.Internal.Strong.Translation._2007_06.TranslationManagement.QueryTranslationRequestsArgs[] Inputs);

        /// <summary>
        /// As of Tc 8, use the updateTranslationRequest operation from the DispatcherManagement service in the Core library.
        /// </summary>
        [Obsolete("As of Tc 8, use the updateTranslationRequest operation from the DispatcherManagement service in the Core library.", false)]
        public abstract Garsato.Services.Internal.Strong.Translation._2007_06.TranslationManagement.UpdateTranslationRequestResponse UpdateTranslationRequest(Garsato.Services.Internal.Strong.Translation._2007_06.TranslationManagement.UpdateTranslationRequestArgs[] Inputs);
    }
}
