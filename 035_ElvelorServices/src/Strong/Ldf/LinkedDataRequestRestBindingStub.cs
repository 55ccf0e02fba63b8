/*
 * Implements the public link-data operations as REST calls through the connection's Sender, in the
 * same way as the internal stub. Arguments are packed in parameter order, a request id is pushed
 * before the call and popped in a finally block, and the reply is cast to the declared type. The
 * three operations of the two middle interface versions rethrow a ServiceException returned as the
 * reply. The two first-version operations and the file-selection dialog operation cast the reply
 * directly.
 */
namespace Elvelor.Services.Strong.Ldf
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
        /// Sender taken from the connection; every operation pushes a request id on it, invokes
        /// through it and pops the id again.
        /// </summary>
        private Garsato.Soa.Internal.Client.Sender restSender;
        /// <summary>
        /// The connection's model manager, cast to PopulateModel at construction, which throws
        /// InvalidCastException for any other type.
        /// </summary>
        private Garsato.Soa.Internal.Client.Model.PopulateModel modelManager;
        private Connection localConnection;

        /// <summary>
        /// Reads the Sender and model manager from the connection and calls
        /// StrongObjectFactory.Init on each construction; a null connection fails at the Sender
        /// read.
        /// </summary>
        public LinkedDataRequestRestBindingStub(Connection connection)
        {
            localConnection = connection;
            restSender = connection.Sender;
            modelManager = (Garsato.Soa.Internal.Client.Model.PopulateModel)connection.ModelManager;
            Garsato.Soa.Client.Model.StrongObjectFactory.Init();
        }

        /// <summary>
        /// Sends the whole request array as one input and returns a single LinkedResourceResponse;
        /// a request and an output both carry a ClientId field.
        /// </summary>
        public override Elvelor.Services.Strong.Ldf._2015_03.LinkedDataRequest.LinkedResourceResponse ExecuteLinkedDataRequests(Elvelor.Services.Strong.Ldf._2015_03.LinkedDataRequest.LinkedResourceRequest[] Requests)
        {
            string methodName = "ExecuteLinkedDataRequests";
            try
            {
                restSender.PushRequestId();
                object[] inputs = new object[] { Requests };
                // The reply is cast without a ServiceException check, so a reply of another type
                // throws InvalidCastException.
                object returnValue = restSender.Invoke2(LINKEDDATAREQUEST_201503_PORT_NAME, methodName, LINKEDDATAREQUEST_201503_INTERFACE, inputs);
                return (Elvelor.Services.Strong.Ldf._2015_03.LinkedDataRequest.LinkedResourceResponse)returnValue;
            }
            finally
            {
                restSender.PopRequestId();
            }
        }

        /// <summary>
        /// Sends the service URI and the Puid, in that order, on the same port as
        /// ExecuteLinkedDataRequests.
        /// </summary>
        public override Elvelor.Services.Strong.Ldf._2015_03.LinkedDataRequest.LinkedResourceResponse GenerateLinkedDataURI(string ServiceURI, string Puid)
        {
            string methodName = "GenerateLinkedDataURI";
            try
            {
                restSender.PushRequestId();
                object[] inputs = new object[] { ServiceURI, Puid };
                object returnValue = restSender.Invoke2(LINKEDDATAREQUEST_201503_PORT_NAME, methodName, LINKEDDATAREQUEST_201503_INTERFACE, inputs);
                return (Elvelor.Services.Strong.Ldf._2015_03.LinkedDataRequest.LinkedResourceResponse)returnValue;
            }
            finally
            {
                restSender.PopRequestId();
            }
        }

        /// <summary>
        /// Sends the URL and then the provider uid; GetLDFPropertiesRelationTypes, by contrast,
        /// puts a context object uid before these two.
        /// </summary>
        public override Elvelor.Services.Strong.Ldf._2016_03.LinkedDataRequest.PropertiesValueStructure GetLDFPropertyValues(string Url, string UidServiceProvider)
        {
            string methodName = "GetLDFPropertyValues";
            try
            {
                restSender.PushRequestId();
                object[] inputs = new object[] { Url, UidServiceProvider };
                object returnValue = restSender.Invoke2(LINKEDDATAREQUEST_201603_PORT_NAME, methodName, LINKEDDATAREQUEST_201603_INTERFACE, inputs);
                // A ServiceException returned as the reply is rethrown; the finally block still
                // pops the request id.
                if (returnValue is Garsato.Schemas.Soa._2006_03.Exceptions.ServiceException)
                    throw (Garsato.Schemas.Soa._2006_03.Exceptions.ServiceException)returnValue;
                return (Elvelor.Services.Strong.Ldf._2016_03.LinkedDataRequest.PropertiesValueStructure)returnValue;
            }
            finally
            {
                restSender.PopRequestId();
            }
        }

        /// <summary>
        /// The int argument is boxed into the inputs array after the provider uid.
        /// </summary>
        public override Elvelor.Services.Strong.Ldf._2016_03.LinkedDataRequest.LDFResponseInfoVec GetLDFServices(string ServiceProviderUid, int FactoryOrUIService)
        {
            string methodName = "GetLDFServices";
            try
            {
                restSender.PushRequestId();
                // The inputs keep the parameter order: the provider uid first, then the int.
                object[] inputs = new object[] { ServiceProviderUid, FactoryOrUIService };
                object returnValue = restSender.Invoke2(LINKEDDATAREQUEST_201603_PORT_NAME, methodName, LINKEDDATAREQUEST_201603_INTERFACE, inputs);
                if (returnValue is Garsato.Schemas.Soa._2006_03.Exceptions.ServiceException)
                    throw (Garsato.Schemas.Soa._2006_03.Exceptions.ServiceException)returnValue;
                return (Elvelor.Services.Strong.Ldf._2016_03.LinkedDataRequest.LDFResponseInfoVec)returnValue;
            }
            finally
            {
                restSender.PopRequestId();
            }
        }

        /// <summary>
        /// Returns the same PropertiesValueStructure type as GetLDFPropertyValues, but it is
        /// declared by a later interface version and so goes to that version's port.
        /// </summary>
        public override Elvelor.Services.Strong.Ldf._2016_03.LinkedDataRequest.PropertiesValueStructure GetLDFPropertiesRelationTypes(string UidContextObject, string Url, string UidServiceProvider)
        {
            string methodName = "GetLDFPropertiesRelationTypes";
            try
            {
                restSender.PushRequestId();
                object[] inputs = new object[] { UidContextObject, Url, UidServiceProvider };
                // Uses the port-name and interface pair of the later version, not the pair used by
                // GetLDFPropertyValues.
                object returnValue = restSender.Invoke2(LINKEDDATAREQUEST_201609_PORT_NAME, methodName, LINKEDDATAREQUEST_201609_INTERFACE, inputs);
                if (returnValue is Garsato.Schemas.Soa._2006_03.Exceptions.ServiceException)
                    throw (Garsato.Schemas.Soa._2006_03.Exceptions.ServiceException)returnValue;
                return (Elvelor.Services.Strong.Ldf._2016_03.LinkedDataRequest.PropertiesValueStructure)returnValue;
            }
            finally
            {
                restSender.PopRequestId();
            }
        }

        /// <summary>
        /// Sends the whole Hashtable as one input and returns the dialog response.
        /// </summary>
        public override Elvelor.Services.Strong.Ldf._2018_06.LinkedDataRequest.LdfFileSelectionDialogResponse GetLDFFileSelectionDialogService(System.Collections.Hashtable LdfFileSelectionDialogInputMap)
        {
            string methodName = "GetLDFFileSelectionDialogService";
            try
            {
                restSender.PushRequestId();
                object[] inputs = new object[] { LdfFileSelectionDialogInputMap };
                // No ServiceException check comes before this cast; a null reply is returned as
                // null.
                object returnValue = restSender.Invoke2(LINKEDDATAREQUEST_201806_PORT_NAME, methodName, LINKEDDATAREQUEST_201806_INTERFACE, inputs);
                return (Elvelor.Services.Strong.Ldf._2018_06.LinkedDataRequest.LdfFileSelectionDialogResponse)returnValue;
            }
            finally
            {
                restSender.PopRequestId();
            }
        }

        /// <summary>
        /// Four port-name and interface pairs, one for each interface that the service class
        /// implements; every method passes the pair of the interface that declares it.
        /// </summary>
        private static readonly string LINKEDDATAREQUEST_201503_PORT_NAME = "Ldf-2015-03-LinkedDataRequest";
        private static readonly Type LINKEDDATAREQUEST_201503_INTERFACE = typeof(Elvelor.Services.Strong.Ldf._2015_03.LinkedDataRequest.LinkedDataRequest);
        private static readonly string LINKEDDATAREQUEST_201603_PORT_NAME = "Ldf-2016-03-LinkedDataRequest";
        private static readonly Type LINKEDDATAREQUEST_201603_INTERFACE = typeof(Elvelor.Services.Strong.Ldf._2016_03.LinkedDataRequest.LinkedDataRequest);
        private static readonly string LINKEDDATAREQUEST_201609_PORT_NAME = "Ldf-2016-09-LinkedDataRequest";
        private static readonly Type LINKEDDATAREQUEST_201609_INTERFACE = typeof(Elvelor.Services.Strong.Ldf._2016_09.LinkedDataRequest.LinkedDataRequest);
        private static readonly string LINKEDDATAREQUEST_201806_PORT_NAME = "Ldf-2018-06-LinkedDataRequest";
        private static readonly Type LINKEDDATAREQUEST_201806_INTERFACE = typeof(Elvelor.Services.Strong.Ldf._2018_06.LinkedDataRequest.LinkedDataRequest);
    }

}
