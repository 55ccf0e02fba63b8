/*
 * Implements each internal link-data operation as a REST call through the connection's Sender.
 * Every method packs its arguments into an object array in parameter order and passes that array
 * to Invoke2, together with the operation name and the port-name and interface pair of the version
 * that declares the operation. It then casts the reply to the declared return type. A request id
 * is pushed before each call and popped in a finally block. Six of the nine methods rethrow a
 * ServiceException that comes back as the reply value; GenerateJsonForRequest,
 * GetLDFServicesForObject and GetLDFSupportedDatasetTypes cast the reply directly.
 */
namespace Elvelor.Services.Internal.Strong.Ldf
{
    using System;
    using Garsato.Soa.Client;

    ///<summary>
    /// Binding stub class for LinkedDataRequest, used to make Strongly Typed Service
    /// calls via REST binding.
    ///</summary>
    public class LinkedDataRequestRestBindingStub : LinkedDataRequestService
    {
        /// <summary>
        /// Sender taken from the connection at construction; every operation goes through its
        /// PushRequestId, Invoke2 and PopRequestId on this one instance.
        /// </summary>
        private Garsato.Soa.Internal.Client.Sender restSender;
        /// <summary>
        /// The connection's model manager, cast to PopulateModel in the constructor; that cast
        /// throws InvalidCastException if the manager is of another type, so construction fails
        /// before any call.
        /// </summary>
        private Garsato.Soa.Internal.Client.Model.PopulateModel modelManager;
        /// <summary>
        /// The connection given to the constructor, held for the lifetime of the stub.
        /// </summary>
        private Connection localConnection;

        /// <summary>
        /// Stores the connection, then reads its Sender and model manager, and calls
        /// StrongObjectFactory.Init on every construction before any operation can run. A null
        /// connection is stored without error and then fails at the Sender read with
        /// NullReferenceException.
        /// </summary>
        public LinkedDataRequestRestBindingStub(Connection connection)
        {
            localConnection = connection;
            restSender = connection.Sender;
            modelManager = (Garsato.Soa.Internal.Client.Model.PopulateModel)connection.ModelManager;
            // Runs on each new stub, so getService, which builds a new stub per call, also repeats
            // this call each time.
            Garsato.Soa.Client.Model.StrongObjectFactory.Init();
        }

        /// <summary>
        /// Sends the object uid, service-provider uid and link-object array to the interface
        /// version that declares GenerateJsonForRequest. The reply type comes from the public Ldf
        /// namespace, not this internal one.
        /// </summary>
        public override Elvelor.Services.Strong.Ldf._2015_03.LinkedDataRequest.LinkedResourceResponse GenerateJsonForRequest(
            string ObjectStringAsUid, string ServiceProviderStringAsUid, string[] LdfLinkObjects)
        {
            // Operation name handed to Invoke2; in every method of this class it equals the C#
            // method name.
            string methodName = "GenerateJsonForRequest";
            try
            {
                // Pushed before Invoke2 and popped in the finally block, so every push has exactly
                // one matching pop, even when Invoke2 or the cast throws.
                restSender.PushRequestId();
                object[] inputs = new object[] { ObjectStringAsUid, ServiceProviderStringAsUid, LdfLinkObjects };
                // The inputs follow the order of the method parameters; the string array is one
                // element of the inputs array, not spread into it.
                object returnValue = restSender.Invoke2(LINKEDDATAREQUEST_201503_PORT_NAME, methodName, LINKEDDATAREQUEST_201503_INTERFACE, inputs);
                // No ServiceException check comes before this cast. A reply of another type makes
                // the cast throw InvalidCastException, and a null reply is returned as null.
                return (Elvelor.Services.Strong.Ldf._2015_03.LinkedDataRequest.LinkedResourceResponse)returnValue;
            }
            finally
            {
                restSender.PopRequestId();
            }
        }

        /// <summary>
        /// Sends only the provider uid on the port shared by the three OAuth operations and returns
        /// the reply as a string.
        /// </summary>
        public override string GetOAuthRequestToken(
            string UidServiceProvider)
        {
            string methodName = "GetOAuthRequestToken";
            try
            {
                restSender.PushRequestId();
                object[] inputs = new object[] { UidServiceProvider };
                object returnValue = restSender.Invoke2(LINKEDDATAREQUEST_201603_PORT_NAME, methodName, LINKEDDATAREQUEST_201603_INTERFACE, inputs);
                // A ServiceException delivered as the reply value is rethrown to the caller
                // instead of being cast; the finally block still pops the request id.
                if (returnValue is Garsato.Schemas.Soa._2006_03.Exceptions.ServiceException)
                    throw (Garsato.Schemas.Soa._2006_03.Exceptions.ServiceException)returnValue;
                return (string)returnValue;
            }
            finally
            {
                restSender.PopRequestId();
            }
        }

        /// <summary>
        /// Uses the same port and interface as GetOAuthRequestToken, with the same single provider
        /// uid as input.
        /// </summary>
        public override bool RequestServerToFetchAccessToken(
            string UidServiceProvider)
        {
            string methodName = "RequestServerToFetchAccessToken";
            try
            {
                restSender.PushRequestId();
                object[] inputs = new object[] { UidServiceProvider };
                object returnValue = restSender.Invoke2(LINKEDDATAREQUEST_201603_PORT_NAME, methodName, LINKEDDATAREQUEST_201603_INTERFACE, inputs);
                if (returnValue is Garsato.Schemas.Soa._2006_03.Exceptions.ServiceException)
                    throw (Garsato.Schemas.Soa._2006_03.Exceptions.ServiceException)returnValue;
                // Because bool is a value type, this unboxing throws NullReferenceException on a
                // null reply and InvalidCastException on any reply that is not a bool.
                return (bool)returnValue;
            }
            finally
            {
                restSender.PopRequestId();
            }
        }

        /// <summary>
        /// Sends the URL first and the provider uid second, matching the parameter order, and
        /// returns the reply as a string; a null reply comes back as null.
        /// </summary>
        public override string SignURLForOAuth(
            string UrlString, string UidServiceProvider)
        {
            string methodName = "SignURLForOAuth";
            try
            {
                restSender.PushRequestId();
                object[] inputs = new object[] { UrlString, UidServiceProvider };
                object returnValue = restSender.Invoke2(LINKEDDATAREQUEST_201603_PORT_NAME, methodName, LINKEDDATAREQUEST_201603_INTERFACE, inputs);
                if (returnValue is Garsato.Schemas.Soa._2006_03.Exceptions.ServiceException)
                    throw (Garsato.Schemas.Soa._2006_03.Exceptions.ServiceException)returnValue;
                return (string)returnValue;
            }
            finally
            {
                restSender.PopRequestId();
            }
        }

        /// <summary>
        /// Sends the context object uid, URL and provider uid to the interface version that also
        /// declares GetLDFServiceProviderList and GetTCTypesFromSemanticTypes, so all three share
        /// one port.
        /// </summary>
        public override Elvelor.Services.Internal.Strong.Ldf._2017_05.LinkedDataRequest.PropertiesRelationTypesStructure GetLDFPropertiesAndRelationTypes(
            string UidContextObject, string Url, string UidServiceProvider)
        {
            string methodName = "GetLDFPropertiesAndRelationTypes";
            try
            {
                restSender.PushRequestId();
                object[] inputs = new object[] { UidContextObject, Url, UidServiceProvider };
                object returnValue = restSender.Invoke2(LINKEDDATAREQUEST_201705_PORT_NAME, methodName, LINKEDDATAREQUEST_201705_INTERFACE, inputs);
                if (returnValue is Garsato.Schemas.Soa._2006_03.Exceptions.ServiceException)
                    throw (Garsato.Schemas.Soa._2006_03.Exceptions.ServiceException)returnValue;
                return (Elvelor.Services.Internal.Strong.Ldf._2017_05.LinkedDataRequest.PropertiesRelationTypesStructure)returnValue;
            }
            finally
            {
                restSender.PopRequestId();
            }
        }

        /// <summary>
        /// Returns the library's ServiceData object unwrapped, after the same ServiceException
        /// check as the other lookups of this version.
        /// </summary>
        public override Garsato.Soa.Client.Model.ServiceData GetLDFServiceProviderList(
            string UidContextObject)
        {
            string methodName = "GetLDFServiceProviderList";
            try
            {
                restSender.PushRequestId();
                object[] inputs = new object[] { UidContextObject };
                object returnValue = restSender.Invoke2(LINKEDDATAREQUEST_201705_PORT_NAME, methodName, LINKEDDATAREQUEST_201705_INTERFACE, inputs);
                if (returnValue is Garsato.Schemas.Soa._2006_03.Exceptions.ServiceException)
                    throw (Garsato.Schemas.Soa._2006_03.Exceptions.ServiceException)returnValue;
                return (Garsato.Soa.Client.Model.ServiceData)returnValue;
            }
            finally
            {
                restSender.PopRequestId();
            }
        }

        /// <summary>
        /// Sends one semantic type string and returns the resulting type names wrapped in
        /// LdfTcTypesNames.
        /// </summary>
        public override Elvelor.Services.Internal.Strong.Ldf._2017_05.LinkedDataRequest.LdfTcTypesNames GetTCTypesFromSemanticTypes(
            string SemanticType)
        {
            string methodName = "GetTCTypesFromSemanticTypes";
            try
            {
                restSender.PushRequestId();
                object[] inputs = new object[] { SemanticType };
                object returnValue = restSender.Invoke2(LINKEDDATAREQUEST_201705_PORT_NAME, methodName, LINKEDDATAREQUEST_201705_INTERFACE, inputs);
                if (returnValue is Garsato.Schemas.Soa._2006_03.Exceptions.ServiceException)
                    throw (Garsato.Schemas.Soa._2006_03.Exceptions.ServiceException)returnValue;
                return (Elvelor.Services.Internal.Strong.Ldf._2017_05.LinkedDataRequest.LdfTcTypesNames)returnValue;
            }
            finally
            {
                restSender.PopRequestId();
            }
        }

        /// <summary>
        /// The int argument is boxed into the inputs array after the two uid strings; the reply
        /// type is the public Ldf LDFResponseInfoVec.
        /// </summary>
        public override Elvelor.Services.Strong.Ldf._2016_03.LinkedDataRequest.LDFResponseInfoVec GetLDFServicesForObject(
            string UidServiceProvider, string UidContextObject, int FactoryOrUIService)
        {
            string methodName = "GetLDFServicesForObject";
            try
            {
                restSender.PushRequestId();
                object[] inputs = new object[] { UidServiceProvider, UidContextObject, FactoryOrUIService };
                object returnValue = restSender.Invoke2(LINKEDDATAREQUEST_201711_PORT_NAME, methodName, LINKEDDATAREQUEST_201711_INTERFACE, inputs);
                return (Elvelor.Services.Strong.Ldf._2016_03.LinkedDataRequest.LDFResponseInfoVec)returnValue;
            }
            finally
            {
                restSender.PopRequestId();
            }
        }
        /// <summary>
        /// Sends the file-extension array as a single input element and returns an
        /// LdfSupportedDatasetTypesResponse, cast without a ServiceException check.
        /// </summary>
        public override Elvelor.Services.Internal.Strong.Ldf._2018_06.LinkedDataRequest.LdfSupportedDatasetTypesResponse GetLDFSupportedDatasetTypes(
            string[] LdfListFileExtensions)
        {
            string methodName = "GetLDFSupportedDatasetTypes";
            try
            {
                restSender.PushRequestId();
                object[] inputs = new object[] { LdfListFileExtensions };
                object returnValue = restSender.Invoke2(LINKEDDATAREQUEST_201806_PORT_NAME, methodName, LINKEDDATAREQUEST_201806_INTERFACE, inputs);
                return (Elvelor.Services.Internal.Strong.Ldf._2018_06.LinkedDataRequest.LdfSupportedDatasetTypesResponse)returnValue;
            }
            finally
            {
                restSender.PopRequestId();
            }
        }

        /// <summary>
        /// Each port name is paired with the interface type of the same version. Every method
        /// passes to Invoke2 the pair belonging to the interface that declares it. Being static
        /// readonly, the pairs are set once for the type.
        /// </summary>
        private static readonly string LINKEDDATAREQUEST_201503_PORT_NAME = "Internal-Ldf-2015-03-LinkedDataRequest";
        private static readonly Type LINKEDDATAREQUEST_201503_INTERFACE = typeof(Elvelor.Services.Internal.Strong.Ldf._2015_03.LinkedDataRequest.LinkedDataRequest);
        private static readonly string LINKEDDATAREQUEST_201603_PORT_NAME = "Internal-Ldf-2016-03-LinkedDataRequest";
        private static readonly Type LINKEDDATAREQUEST_201603_INTERFACE = typeof(Elvelor.Services.Internal.Strong.Ldf._2016_03.LinkedDataRequest.LinkedDataRequest);
        private static readonly string LINKEDDATAREQUEST_201705_PORT_NAME = "Internal-Ldf-2017-05-LinkedDataRequest";
        private static readonly Type LINKEDDATAREQUEST_201705_INTERFACE = typeof(Elvelor.Services.Internal.Strong.Ldf._2017_05.LinkedDataRequest.LinkedDataRequest);
        private static readonly string LINKEDDATAREQUEST_201711_PORT_NAME = "Internal-Ldf-2017-11-LinkedDataRequest";
        private static readonly Type LINKEDDATAREQUEST_201711_INTERFACE = typeof(Elvelor.Services.Internal.Strong.Ldf._2017_11.LinkedDataRequest.LinkedDataRequest);
        private static readonly string LINKEDDATAREQUEST_201806_PORT_NAME = "Internal-Ldf-2018-06-LinkedDataRequest";
        private static readonly Type LINKEDDATAREQUEST_201806_INTERFACE = typeof(Elvelor.Services.Internal.Strong.Ldf._2018_06.LinkedDataRequest.LinkedDataRequest);
    }

}
