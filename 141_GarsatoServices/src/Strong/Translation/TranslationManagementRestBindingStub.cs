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

namespace Garsato.Services.Strong.Translation
{
    /// <summary>
    /// This stub class implements the Translation.TranslationManagement service interface using the supplied
    /// Connection to connect to Garsato using the REST protocol. The Connection determines where
    /// the service is deployed and which session is to be used. 
    /// </summary>
    public class TranslationManagementRestBindingStub : TranslationManagementService
    {
        /// <summary>Name of the service port associated with the service interface</summary>
        private static readonly String TRANSLATIONMANAGEMENT_200706_PORT_NAME = "Translation-2007-06-TranslationManagement";
        /// <summary>The service interface to call methods on.</summary>
        private static readonly Type TRANSLATIONMANAGEMENT_200706_INTERFACE = typeof(Garsato.Services.Strong.Translation._2007_06.TranslationManagement.TranslationManagement);

        private Sender restSender;
        private PopulateModel modelManager;
        private Connection localConnection;

        public TranslationManagementRestBindingStub(Connection connection)
        {
            // The connection, its sender and its model manager are captured once; a stub stays
            // tied to the session of the connection it was built with.
            localConnection = connection;
            restSender = connection.Sender;
            // This cast throws if the connection's model manager is not a PopulateModel.
            modelManager = ((PopulateModel)connection.ModelManager);
            // Runs on every stub construction, so Init must tolerate being called repeatedly.
            StrongObjectFactory.Init();
        }

        /// <summary>
        /// As of Tc 8, use the createTranslationRequest operation from the DispatcherManagement service in the Core library.

        /// </summary>
        [Obsolete("As of Tc 8, use the createTranslationRequest operation from the DispatcherManagement service in the Core library.", false)]
        public override Garsato.Services.Strong.Translation._2007_06.TranslationManagement.CreateTranslationRequestResponse CreateTranslationRequest(Garsato.Services.Strong.Translation._2007_06.TranslationManagement.CreateTranslationRequestArgs[] Inputs)
        {
            try
            {
                // Push a request id before the call and pop it in the finally block, so the
                // sender's id stack stays balanced even when Invoke2 throws or the response is a
                // server exception.
                restSender.PushRequestId();
                Object[] _args = { Inputs };
                Object _svcResponse = restSender.Invoke2(TRANSLATIONMANAGEMENT_200706_PORT_NAME, "CreateTranslationRequest", TRANSLATIONMANAGEMENT_200706_INTERFACE, _args);
                // Invoke2 hands back a server-side ServiceException as an ordinary return value
                // rather than throwing it, so it is rethrown here; without this check the cast
                // below would fail with an InvalidCastException instead of the server's error.
                if(_svcResponse is Garsato.Schemas.Soa._2006_03.Exceptions.ServiceException) throw (Garsato.Schemas.Soa._2006_03.Exceptions.ServiceException)_svcResponse;
                // Any other response type reaching this cast raises InvalidCastException rather
                // than returning null.
                return (Garsato.Services.Strong.Translation._2007_06.TranslationManagement.CreateTranslationRequestResponse)_svcResponse;
            }
            finally
            {
                restSender.PopRequestId();
            }
        }
    }
}
