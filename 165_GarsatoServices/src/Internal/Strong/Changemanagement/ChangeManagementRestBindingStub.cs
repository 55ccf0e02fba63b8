using System;
using Garsato.Soa.Client.Model;
using Garsato.Schemas.Soa._2006_03.Exceptions;
using Garsato.Soa.Internal.Client;
using Garsato.Soa.Internal.Client.Model;
using Garsato.Soa.Client;
using Garsato.Soa.Client.Model.Strong;

namespace Garsato.Services.Internal.Strong.Changemanagement
{
    ///<summary>
    /// Stub for the Rest binding.
    ///</summary>
    public class ChangeManagementRestBindingStub: ChangeManagementService
    {

        /// <summary>
        /// Port names and interface types must stay paired per release: the 2012-10 operation goes
        /// to the 2012-10 port and the 2015-03 operations go to the 2015-03 port.
        /// </summary>
        private static readonly string CHANGEMANAGEMENT_201210_PORT_NAME = "Internal-ChangeManagement-2012-10-ChangeManagement"; 
        private static readonly Type CHANGEMANAGEMENT_201210_INTERFACE = typeof(Garsato.Services.Internal.Strong.Changemanagement._2012_10.ChangeManagement.ChangeManagement);
        private static readonly string CHANGEMANAGEMENT_201503_PORT_NAME = "Internal-ChangeManagement-2015-03-ChangeManagement"; 
        private static readonly Type CHANGEMANAGEMENT_201503_INTERFACE = typeof(Garsato.Services.Internal.Strong.Changemanagement._2015_03.ChangeManagement.ChangeManagement);

        private Garsato.Soa.Internal.Client.Sender restSender = null;
        private Garsato.Soa.Internal.Client.Model.PopulateModel modelManager = null;
        private Garsato.Soa.Client.Connection localConnection = null;

        ///<summary>
        /// Initialzes the proxy
        ///</summary>
        ///<param name="connection">  A configured connection. Should not be null.</param> 
        public ChangeManagementRestBindingStub( Connection connection )
        {
            this.localConnection = connection;
            // The casts assume the connection's sender and model manager are the internal
            // implementations; any other type throws InvalidCastException here, at construction.
            this.restSender      = (Sender)connection.Sender;
            this.modelManager    = (Garsato.Soa.Internal.Client.Model.PopulateModel)connection.ModelManager;
            // Runs on every construction so the strong model types are registered before any
            // response is parsed into ModelObject instances.
            Garsato.Soa.Client.Model.StrongObjectFactory.Init();
        }

        ///<summary>
        /// This operation returns a list of change item types, for each of the input data available in the input structure. 
        /// Use cases:
        /// Client request context data for change object, it is recommended to use this interface on initialization and cache the returned data.
        /// Cach data is recommended to be used for all subsequent create change item requests issued with the same change objects.
        /// Applications can request change item creation data using client data cache,  provided they have the valid context (change home/change line).
        /// </summary>
        /// <param name="Inputs">Collection of string Uid of Change Objects</param>
        ///<returns> Returns the change Items which are creatable from the Change Object </returns>
        public override Services.Internal.Strong.Changemanagement._2012_10.ChangeManagement.CreatableChangeTypesResponse GetCreatableChangeTypes( Services.Internal.Strong.Changemanagement._2012_10.ChangeManagement.ContextDataInput[] Inputs )
        {
            const string METHOD_NAME = "GetCreatableChangeTypes";
            try
            {
                // Each call pushes a request id before sending and pops it in the finally block,
                // so the id stack stays balanced even when Invoke2 throws.
                restSender.PushRequestId();
                
                // The whole input array is passed as the single operation argument; the server
                // answers per element.
                Object[] methodArgs = new Object[]{Inputs};
                Object response = restSender.Invoke2( CHANGEMANAGEMENT_201210_PORT_NAME, METHOD_NAME, CHANGEMANAGEMENT_201210_INTERFACE, methodArgs);

                // A ServiceException can come back as the return value rather than being thrown;
                // it is rethrown here so the caller never receives it cast as a response.
                if (response is ServiceException)
                {
                    throw (ServiceException)response;
                }
                // Any other unexpected response type fails this cast with InvalidCastException.
                return (Garsato.Services.Internal.Strong.Changemanagement._2012_10.ChangeManagement.CreatableChangeTypesResponse)response;

            }
            finally
            {
                // Runs on every path, including the rethrown ServiceException, to match the push
                // above.
                restSender.PopRequestId();
            }

        }

        /// <summary>
        /// Description not available. 
        /// </summary>
        /// <param name="Input">Description not available.</param>
        /// <returns>Description not available.</returns>
        public override Services.Internal.Strong.Changemanagement._2015_03.ChangeManagement.ConnectChangeNoticeToContextResp ConnectChangeNoticeToContext( Services.Internal.Strong.Changemanagement._2015_03.ChangeManagement.ConnectChangeNoticeToContextInElem[] Input )
        {
            // Follows the same push, invoke, cast and pop pattern as GetCreatableChangeTypes but
            // without the ServiceException check, so a returned exception object fails at the
            // cast.
            const string METHOD_NAME = "ConnectChangeNoticeToContext";
            try
            {
                restSender.PushRequestId();
                
                Object[] methodArgs = new Object[]{Input};
                // Sent to the 2015-03 port with the 2015-03 interface type; pairing it with the
                // 2012-10 constants would target the wrong service.
                Object response = restSender.Invoke2( CHANGEMANAGEMENT_201503_PORT_NAME, METHOD_NAME, CHANGEMANAGEMENT_201503_INTERFACE, methodArgs);

                return (Garsato.Services.Internal.Strong.Changemanagement._2015_03.ChangeManagement.ConnectChangeNoticeToContextResp)response;

            }
            finally
            {
                restSender.PopRequestId();
            }

        }

        /// <summary>
        /// Description not available. 
        /// </summary>
        /// <param name="Input">Description not available.</param>
        /// <returns>Description not available.</returns>
        public override Services.Internal.Strong.Changemanagement._2015_03.ChangeManagement.CreateOrUpdatePreviousEffResp CreateOrUpdatePreviousEffectivity( Services.Internal.Strong.Changemanagement._2015_03.ChangeManagement.PreviousEffectivity[] Input )
        {
            // Same request pattern; the response carries one AdditionalInfo array alongside its
            // ServiceData.
            const string METHOD_NAME = "CreateOrUpdatePreviousEffectivity";
            try
            {
                restSender.PushRequestId();
                
                Object[] methodArgs = new Object[]{Input};
                Object response = restSender.Invoke2( CHANGEMANAGEMENT_201503_PORT_NAME, METHOD_NAME, CHANGEMANAGEMENT_201503_INTERFACE, methodArgs);

                return (Garsato.Services.Internal.Strong.Changemanagement._2015_03.ChangeManagement.CreateOrUpdatePreviousEffResp)response;

            }
            finally
            {
                restSender.PopRequestId();
            }

        }

        /// <summary>
        /// Description not available. 
        /// </summary>
        /// <param name="Input">Description not available.</param>
        /// <returns>Description not available.</returns>
        public override ServiceData DisconnectChangeNoticeFromContext( ModelObject[] Input )
        {
            // Returns ServiceData directly, since the operation has no structured output beyond
            // partial errors and updated objects.
            const string METHOD_NAME = "DisconnectChangeNoticeFromContext";
            try
            {
                restSender.PushRequestId();
                
                Object[] methodArgs = new Object[]{Input};
                Object response = restSender.Invoke2( CHANGEMANAGEMENT_201503_PORT_NAME, METHOD_NAME, CHANGEMANAGEMENT_201503_INTERFACE, methodArgs);

                return (ServiceData)response;

            }
            finally
            {
                restSender.PopRequestId();
            }

        }

        /// <summary>
        /// Description not available. 
        /// </summary>
        /// <param name="Input">Description not available.</param>
        /// <returns>Description not available.</returns>
        public override ServiceData RemovePrevEffectivityFromChgNotice( ModelObject[] Input )
        {
            // Same shape as DisconnectChangeNoticeFromContext: ModelObject input and ServiceData
            // output over the 2015-03 port.
            const string METHOD_NAME = "RemovePrevEffectivityFromChgNotice";
            try
            {
                restSender.PushRequestId();
                
                Object[] methodArgs = new Object[]{Input};
                Object response = restSender.Invoke2( CHANGEMANAGEMENT_201503_PORT_NAME, METHOD_NAME, CHANGEMANAGEMENT_201503_INTERFACE, methodArgs);

                return (ServiceData)response;

            }
            finally
            {
                restSender.PopRequestId();
            }

        }

        /// <summary>
        /// Description not available. 
        /// </summary>
        /// <param name="Inputs">Description not available.</param>
        /// <returns>Description not available.</returns>
        public override Services.Internal.Strong.Changemanagement._2015_03.ChangeManagement.UpdateChangeNoticeRelationsResp UpdateChangeNoticeRelations( Services.Internal.Strong.Changemanagement._2015_03.ChangeManagement.UpdateChangeNoticeRelationsIn[] Inputs )
        {
            // Same request pattern as the other 2015-03 operations; the response holds ServiceData
            // plus an AdditionalInfo array.
            const string METHOD_NAME = "UpdateChangeNoticeRelations";
            try
            {
                restSender.PushRequestId();
                
                Object[] methodArgs = new Object[]{Inputs};
                Object response = restSender.Invoke2( CHANGEMANAGEMENT_201503_PORT_NAME, METHOD_NAME, CHANGEMANAGEMENT_201503_INTERFACE, methodArgs);

                return (Garsato.Services.Internal.Strong.Changemanagement._2015_03.ChangeManagement.UpdateChangeNoticeRelationsResp)response;

            }
            finally
            {
                restSender.PopRequestId();
            }

        }
    }
}
