/*
 * Forwards each service request operation over the connection's sender as a REST call. Every
 * override follows one pattern. It pushes a request id on the shared sender and wraps the Input
 * array in a one-element argument array. It then calls Invoke2 with the port name, operation name
 * and interface type of the version that defines the operation, casts the result to the response
 * type, and pops the request id in a finally block. The 2010-04 operations also rethrow a
 * ServiceException that Invoke2 hands back as its result.
 */
using System;
using Garsato.Soa.Internal.Client;
using Garsato.Soa.Internal.Client.Model;
using Garsato.Soa.Internal.Client.Serialize;
using Garsato.Soa.Internal.Client.Parse;
using Garsato.Soa.Internal.Client.Model.Strong;
using Garsato.Soa.Common;
using Garsato.Soa.Exceptions;
using Garsato.Soa.Client;
using Garsato.Soa.Client.Model;
using Garsato.Soa.Client.Model.Strong;
using Garsato.Schemas.Soa._2006_03.Exceptions;

namespace Garsato.Services.Strong.Svcrequest
{
    /// <summary>
    /// Returned by ServiceRequestService.getService when the connection's binding equals the REST
    /// constant after both are upper-cased; it overrides all seven virtual operations of the base
    /// class.
    /// </summary>
    public class ServiceRequestRestBindingStub : ServiceRequestService
    {
        /// <summary>
        /// Port names and interface types go to Invoke2 as pairs: the 2010-04 pair serves the five
        /// operations of that interface, and the 2012-02 pair serves DelegateRequestedActivity2 and
        /// QualifyActivity2.
        /// </summary>
        private static readonly string SERVICEREQUEST_201004_PORT_NAME = "SvcRequest-2010-04-ServiceRequest";
        private static readonly System.Type SERVICEREQUEST_201004_INTERFACE = typeof(_2010_04.ServiceRequest.ServiceRequest);
        private static readonly string SERVICEREQUEST_201202_PORT_NAME = "SvcRequest-2012-02-ServiceRequest";
        private static readonly System.Type SERVICEREQUEST_201202_INTERFACE = typeof(_2012_02.ServiceRequest.ServiceRequest);
        /// <summary>
        /// Read once from the connection in the constructor and shared by every operation call.
        /// </summary>
        private Sender restSender;
        private PopulateModel modelManager;
        private Connection localConnection;

        public ServiceRequestRestBindingStub(Connection connection) : base()
        {
            this.localConnection = connection;
            this.restSender = connection.Sender;
            // The cast throws InvalidCastException if the connection's model manager is not a
            // PopulateModel, so construction fails before any call.
            this.modelManager = (PopulateModel) connection.ModelManager;
            // Runs on every construction of the stub, before any operation can be invoked.
            StrongObjectFactory.Init();
        }

        public override _2010_04.ServiceRequest.CancelResponse CancelRequest(_2010_04.ServiceRequest.CancelInput[] Input)
        {
            _2010_04.ServiceRequest.CancelResponse retVal = null ;
            try
            {
                // The finally block keeps PushRequestId and PopRequestId paired even when Invoke2
                // throws or the ServiceException below is rethrown.
                restSender.PushRequestId( );
                // The whole Input array becomes the single element, matching the operation's one
                // parameter; a null Input is passed on as that element.
                System.Object[] args = new System.Object[]{ Input } ;
                System.Object soaOutput = restSender.Invoke2(SERVICEREQUEST_201004_PORT_NAME, "CancelRequest",SERVICEREQUEST_201004_INTERFACE, args);
                // Invoke2 may return a ServiceException as its result instead of throwing it;
                // rethrowing it here means the cast below receives only response objects.
                if(soaOutput is ServiceException)
                    throw (ServiceException) soaOutput;
                // A null result casts to null and is returned as is; a result of any other type
                // throws InvalidCastException.
                retVal =(_2010_04.ServiceRequest.CancelResponse)soaOutput ;
            }
            finally
            {
                restSender.PopRequestId( );
            }

            return retVal ;

        }

        /// <summary>
        /// The false argument makes calls to this method a compiler warning rather than an error.
        /// </summary>
        [Obsolete("As of Garsato 10, this operation is set deprecated as 10.0 release. Use  delegateRequestedActivity2", false)]
        public override _2010_04.ServiceRequest.DelegateResponse DelegateRequestedActivity(_2010_04.ServiceRequest.DelegateInput[] Input)
        {
            _2010_04.ServiceRequest.DelegateResponse retVal = null ;
            try
            {
                restSender.PushRequestId( );
                System.Object[] args = new System.Object[]{ Input } ;
                // Same sequence as CancelRequest, using the 2010-04 port and interface.
                System.Object soaOutput = restSender.Invoke2(SERVICEREQUEST_201004_PORT_NAME, "DelegateRequestedActivity",SERVICEREQUEST_201004_INTERFACE, args);
                if(soaOutput is ServiceException)
                    throw (ServiceException) soaOutput;
                retVal =(_2010_04.ServiceRequest.DelegateResponse)soaOutput ;
            }
            finally
            {
                restSender.PopRequestId( );
            }

            return retVal ;

        }

        public override _2010_04.ServiceRequest.GetSvcOfferingOrCatalogResponse GetSvcOfferingOrCatalogObjs(_2010_04.ServiceRequest.GetSvcOfferingOrCatalogInput[] Input)
        {
            _2010_04.ServiceRequest.GetSvcOfferingOrCatalogResponse retVal = null ;
            try
            {
                restSender.PushRequestId( );
                System.Object[] args = new System.Object[]{ Input } ;
                // Same sequence as CancelRequest, using the 2010-04 port and interface.
                System.Object soaOutput = restSender.Invoke2(SERVICEREQUEST_201004_PORT_NAME, "GetSvcOfferingOrCatalogObjs",SERVICEREQUEST_201004_INTERFACE, args);
                if(soaOutput is ServiceException)
                    throw (ServiceException) soaOutput;
                retVal =(_2010_04.ServiceRequest.GetSvcOfferingOrCatalogResponse)soaOutput ;
            }
            finally
            {
                restSender.PopRequestId( );
            }

            return retVal ;

        }

        [Obsolete("As of Garsato 10, this operation is set deprecated as 10.0 release. Use  qualifyActivity2", false)]
        public override _2010_04.ServiceRequest.QualifyResponse QualifyActivity(_2010_04.ServiceRequest.QualifyInput[] Input)
        {
            _2010_04.ServiceRequest.QualifyResponse retVal = null ;
            try
            {
                restSender.PushRequestId( );
                System.Object[] args = new System.Object[]{ Input } ;
                // Same sequence as CancelRequest, using the 2010-04 port and interface.
                System.Object soaOutput = restSender.Invoke2(SERVICEREQUEST_201004_PORT_NAME, "QualifyActivity",SERVICEREQUEST_201004_INTERFACE, args);
                if(soaOutput is ServiceException)
                    throw (ServiceException) soaOutput;
                retVal =(_2010_04.ServiceRequest.QualifyResponse)soaOutput ;
            }
            finally
            {
                restSender.PopRequestId( );
            }

            return retVal ;

        }

        public override _2010_04.ServiceRequest.TimeCostResponse TimeAndCostRollup(_2010_04.ServiceRequest.TimeCostInput[] Input)
        {
            _2010_04.ServiceRequest.TimeCostResponse retVal = null ;
            try
            {
                restSender.PushRequestId( );
                System.Object[] args = new System.Object[]{ Input } ;
                // Same sequence as CancelRequest, using the 2010-04 port and interface.
                System.Object soaOutput = restSender.Invoke2(SERVICEREQUEST_201004_PORT_NAME, "TimeAndCostRollup",SERVICEREQUEST_201004_INTERFACE, args);
                if(soaOutput is ServiceException)
                    throw (ServiceException) soaOutput;
                retVal =(_2010_04.ServiceRequest.TimeCostResponse)soaOutput ;
            }
            finally
            {
                restSender.PopRequestId( );
            }

            return retVal ;

        }

        public override _2010_04.ServiceRequest.DelegateResponse DelegateRequestedActivity2(_2012_02.ServiceRequest.DelegateRqstInput[] Input)
        {
            _2010_04.ServiceRequest.DelegateResponse retVal = null ;
            try
            {
                restSender.PushRequestId( );
                System.Object[] args = new System.Object[]{ Input } ;
                // Uses the 2012-02 port and interface, but the result is cast to the 2010-04
                // DelegateResponse, the return type the 2012-02 interface declares.
                System.Object soaOutput = restSender.Invoke2(SERVICEREQUEST_201202_PORT_NAME, "DelegateRequestedActivity2",SERVICEREQUEST_201202_INTERFACE, args);
                retVal =(_2010_04.ServiceRequest.DelegateResponse)soaOutput ;
            }
            finally
            {
                restSender.PopRequestId( );
            }

            return retVal ;

        }

        public override _2010_04.ServiceRequest.QualifyResponse QualifyActivity2(_2012_02.ServiceRequest.QualifyRqstInput[] Input)
        {
            _2010_04.ServiceRequest.QualifyResponse retVal = null ;
            try
            {
                restSender.PushRequestId( );
                System.Object[] args = new System.Object[]{ Input } ;
                // Likewise uses the 2012-02 port but returns the 2010-04 QualifyResponse type, as
                // the 2012-02 interface declares.
                System.Object soaOutput = restSender.Invoke2(SERVICEREQUEST_201202_PORT_NAME, "QualifyActivity2",SERVICEREQUEST_201202_INTERFACE, args);
                retVal =(_2010_04.ServiceRequest.QualifyResponse)soaOutput ;
            }
            finally
            {
                restSender.PopRequestId( );
            }

            return retVal ;

        }

    }
}
