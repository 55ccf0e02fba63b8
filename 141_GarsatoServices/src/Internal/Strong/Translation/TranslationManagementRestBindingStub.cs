using System;
using Garsato.Soa.Client.Model;
using Garsato.Soa.Client.Model;
using Garsato.Soa.Internal.Client.Model;
using Garsato.Soa.Client;
using Garsato.Soa.Internal.Client;
using Garsato.Soa.Internal.Client.Helpers;
using Garsato.Soa.Internal.Client.Parse;
using System.Resources;
using Garsato.Soa.Internal.Client.Stream;
using Garsato.Soa.Internal.Client.Info;
using Garsato.Soa.Exceptions;
using Garsato.Soa.Internal.Client;
using Garsato.Soa.Internal.Client.Transport.Http;
using System.Security.Cryptography.X509Certificates;
using Garsato.Soa.Internal.Helpers;
using System.Linq;

namespace Garsato.Services.Internal.Strong.Translation
{
    /// <summary>
    /// This stub class implements the Translation.TranslationManagement service interface using the supplied
    /// Connection to connect to Garsato using the REST protocol. The Connection determines where
    /// the service is deployed and which session is to be used. 
    /// </summary>
    public class TranslationManagementRestBindingStub : TranslationManagementService
    {
        /// <summary>Name of the service port associated with the service interface</summary>
        private static readonly String TRANSLATIONMANAGEMENT_200706_PORT_NAME = "Internal-Translation-2007-06-TranslationManagement";
        /// <summary>The service interface to call methods on.</summary>
        private static readonly Type TRANSLATIONMANAGEMENT_200706_INTERFACE = typeof(Garsato.Services.Internal.Strong.Translation._2007_06.TranslationManagement.TranslationManagement);

        private Sender restSender;
        private PopulateModel modelManager;
        private Connection localConnection;

        public TranslationManagementRestBindingStub(Connection connection)
        {
            // The stub captures the connection's sender and model manager once, so it serves only
            // that connection's session.
            localConnection = connection;
            restSender = connection.Sender;
            // This cast throws if the connection's model manager is not a PopulateModel.
            modelManager = ((PopulateModel)connection.ModelManager);
            StrongObjectFactory.Init();
        }

        /// <summary>
        /// As of Tc 8, use the createDatasetOfVersion operation from the DispatcherManagement service in the Core library.
        /// </summary>
        [Obsolete("As of Tc 8, use the createDatasetOfVersion operation from the DispatcherManagement service in the Core library.", false)]
        public override Garsato.Services.Internal.Strong.Translation._2007_06.TranslationManagement.CreateDatasetOfVersionResponse CreateDatasetOfVersion(Garsato.Services.Internal.Strong.Translation._2007_06.TranslationManagement.CreateDatasetOfVersionArgs[] Inputs)
        {
            try
            {
                // The push and the pop in the finally block must stay paired so a failed call does
                // not leave a stale request id on the sender.
                restSender.PushRequestId();
                Object[] _args = { Inputs };
                // Every operation in this stub goes through the same port name with the internal
                // prefix; the operation name string must match the interface method exactly or the
                // server cannot dispatch the call.
                Object _svcResponse = restSender.Invoke2(TRANSLATIONMANAGEMENT_200706_PORT_NAME, "CreateDatasetOfVersion", TRANSLATIONMANAGEMENT_200706_INTERFACE, _args);
                // Unlike the public stub, a ServiceException returned by Invoke2 is not rethrown
                // here; it reaches this cast and surfaces as InvalidCastException.
                return (Garsato.Services.Internal.Strong.Translation._2007_06.TranslationManagement.CreateDatasetOfVersionResponse)_svcResponse;
            }
            finally
            {
                restSender.PopRequestId();
            }
        }

        /// <summary>
        /// As of Tc 8, use the insertDatasetVersion operation from the DispatcherManagement service in the Core library.
        /// </summary>
        [Obsolete("As of Tc 8, use the insertDatasetVersion operation from the DispatcherManagement service in the Core library.", false)]
        public override Garsato.Services.Internal.Strong.Translation._2007_06.TranslationManagement.InsertDatasetVersionResponse InsertDatasetVersion(Garsato.Services.Internal.Strong.Translation._2007_06.TranslationManagement.InsertDatasetVersionArgs[] Inputs)
        {
            try
            {
                // Same push/pop pairing as the other operations; the pop runs whether the call
                // succeeds or throws.
                restSender.PushRequestId();
                Object[] _args = { Inputs };
                // The whole Inputs array is sent as the single argument, so a batch costs one
                // round trip.
                Object _svcResponse = restSender.Invoke2(TRANSLATIONMANAGEMENT_200706_PORT_NAME, "InsertDatasetVersion", TRANSLATIONMANAGEMENT_200706_INTERFACE, _args);
                // A returned ServiceException is not rethrown, so it surfaces as an
                // InvalidCastException at this cast.
                return (Garsato.Services.Internal.Strong.Translation._2007_06.TranslationManagement.InsertDatasetVersionResponse)_svcResponse;
            }
            finally
            {
                restSender.PopRequestId();
            }
        }

        /// <summary>
        /// As of Tc 8, use the queryTranslationRequests operation from the DispatcherManagement service in the Core library.
        /// </summary>
        [Obsolete("As of Tc 8, use the queryTranslationRequests operation from the DispatcherManagement service in the Core library.", false)]
        public override Garsato.Services.Internal.Strong.Translation._2007_06.TranslationManagement.QueryTranslationRequestsResponse QueryTranslationRequests(Garsato.Services.Internal.Strong.Translation._2007_06.TranslationManagement.QueryTranslationRequestsArgs[] Inputs)
        {
            try
            {
                // The request id stays pushed only for the duration of this call.
                restSender.PushRequestId();
                Object[] _args = { Inputs };
                // All query criteria travel in one argument array; the server applies each
                // QueryTranslationRequestsArgs entry separately.
                Object _svcResponse = restSender.Invoke2(TRANSLATIONMANAGEMENT_200706_PORT_NAME, "QueryTranslationRequests", TRANSLATIONMANAGEMENT_200706_INTERFACE, _args);
                // As in the other internal operations, only the cast guards the response type.
                return (Garsato.Services.Internal.Strong.Translation._2007_06.TranslationManagement.QueryTranslationRequestsResponse)_svcResponse;
            }
            finally
            {
                restSender.PopRequestId();
            }
        }

        /// <summary>
        /// As of Tc 8, use the updateTranslationRequest operation from the DispatcherManagement service in the Core library.
        /// </summary>
        [Obsolete("As of Tc 8, use the updateTranslationRequest operation from the DispatcherManagement service in the Core library.", false)]
        public override Garsato.Services.Internal.Strong.Translation._2007_06.TranslationManagement.UpdateTranslationRequestResponse UpdateTranslationRequest(Garsato.Services.Internal.Strong.Translation._2007_06.TranslationManagement.UpdateTranslationRequestArgs[] Inputs)
        {
            try
            {
                // Paired with the pop in the finally block below.
                restSender.PushRequestId();
                Object[] _args = { Inputs };
                // One call updates every request in Inputs; per-request outcome comes back in
                // OutputObjects.
                Object _svcResponse = restSender.Invoke2(TRANSLATIONMANAGEMENT_200706_PORT_NAME, "UpdateTranslationRequest", TRANSLATIONMANAGEMENT_200706_INTERFACE, _args);
                // A server ServiceException returned here fails this cast rather than being
                // rethrown.
                return (Garsato.Services.Internal.Strong.Translation._2007_06.TranslationManagement.UpdateTranslationRequestResponse)_svcResponse;
            }
            finally
            {
                restSender.PopRequestId();
            }
        }
    }
}
