using System;
using Garsato.Soa;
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
    /**
     * <p>Perform operations related to Service/Support request Management.</p>
     *
     * @version 4.4.0
     */
    public abstract class ServiceRequestService : _2010_04.ServiceRequest.ServiceRequest
                                                ,_2012_02.ServiceRequest.ServiceRequest
    {
        /// <summary>
        /// Protected so that instances come only from subclasses such as the REST binding stub,
        /// which getService returns; the base class on its own only throws NotImplementedException
        /// from every operation.
        /// </summary>
        protected ServiceRequestService()
        {
        }

        /// <summary> Return a service instance of type defined by the interface.</summary>
        /// <param name="connection"> The service is contacted through this connection object.
        /// </param>
        /// <returns> a service instance of type defined by the interface.
        /// </returns>
        public static ServiceRequestService getService(Connection connection)
        {
            // The binding name is compared case-insensitively, so "rest", "REST" and "Rest" all
            // select the REST stub.
            if (connection.Binding.ToUpper().Equals(SoaConstants.REST.ToUpper()))
            {
                // A new stub is built on every call, and each stub takes the connection's sender
                // and model manager at the moment it is built.
                return new ServiceRequestRestBindingStub(connection);
            }
            else
            {
                // Any binding other than REST is rejected here, before any request is sent, and
                // the message names the binding that was passed.
                throw new System.ArgumentOutOfRangeException("connection", "The " + connection.Binding + " binding is not supported.");
            }
        }

        /**
         * <p> This operation canceles the given requests .
         * The structure has a parameter to specify whether/not the cancel just need to marked for cancellation or to cancel the request instances. </p>
         *
         *<br/>
         * The returned CancelResponse structure returns cancelled requests along with client Id
         * and service data.
         *<br/>
         * <br/>If unable to delete or mark for cancel the request , it will return partial errors with corresponding input data.
         *<br/>
         *
         * @param: Input This table input has information about requests to be cancelled.
         *
         * @return: See result structure(CancelResponse)for return values.
         *
         * @exception: Any Garsato error
         */
        public virtual _2010_04.ServiceRequest.CancelResponse CancelRequest(_2010_04.ServiceRequest.CancelInput [] Input)
        {
            // Subclasses override this to send the request; calling the base version directly
            // throws.
            throw new NotImplementedException();
        }

        /// <summary>
        /// The attribute marks the operation as obsolete, so callers get a compiler warning that
        /// points them to DelegateRequestedActivity2.
        /// </summary>
        [Obsolete("As of Garsato 10, this operation is set deprecated as 10.0 release. Use  delegateRequestedActivity2")]        
        /**
         * <p>
         * <br/>
         * Creates or clones a revision of SRP0SrvRequestRevisionType and sets Performs relation to the Requested Activities passed in the input. 
         * <br/>
         * <br/>
         * Also delegates the activities by creating Delegation relation to the requests .
         * <br/>
         * This service will work (If we have valid delegate BO) without C4S group. If the C4S group is part of user's login groups , then ,
         * this service will perform the following additional actions with respect to voucher conditions . 
         * <br/>
         * (1) For a PR with collaboration or sponsored voucher condition, if in the input , a parameter "srv_delegate_size" corresponding to the pr for which
         * he is having condition is not passed , etc found from system, is not > 1 then only delegate the pr(new DP will be created or webform and multi user options will be applied
         * as appropriate).
         * <br/>
         * (2) If the voucher condition is applicable, this service will also pass on the remaining hours from voucher summary of the service in which the PR was created
         * to the newly created service and also
         * <br/>
         * (3) decrement the srv_delegate_size to maintain the correct count.
         * <br/>
         *
         * @param: Input Delegation information for a service request and requested activities.
         *
         * @return: See result structure(DelegateResponse)for return values.
         *
         * @exception: Any Garsato error
         */
        public virtual _2010_04.ServiceRequest.DelegateResponse DelegateRequestedActivity(_2010_04.ServiceRequest.DelegateInput [] Input)
        {
            // Subclasses override this to send the request; calling the base version directly
            // throws.
            throw new NotImplementedException();
        }

        /**
         * <p> 
         * <br/>
         * This operation gets the Service offerings or Service Catalogs returned from evaluation of product rules and constraints.
         * <br/>
         * This method takes HashMap as an input in that we need to pass the properties of that are pushed while creating the physical part and also customer details  if any
         * and also we need to pass the input physical part object needs to be passed
         * <br/>
         * If the out put is service offering we can use another method call named  qualifyActivity ()  to attach these service offering objects while creating request along with the physical part object.
         * <br/>
         *
         * @param: Input Queries the product.
         *
         * @return: See result structure(GetSvcOfferingOrCatalogResponse)for return values.
         *
         * @exception: Any Garsato error
         */
        public virtual _2010_04.ServiceRequest.GetSvcOfferingOrCatalogResponse GetSvcOfferingOrCatalogObjs(_2010_04.ServiceRequest.GetSvcOfferingOrCatalogInput [] Input)
        {
            // Subclasses override this to send the request; calling the base version directly
            // throws.
            throw new NotImplementedException();
        }

        /// <summary>
        /// The attribute marks the operation as obsolete, so callers get a compiler warning that
        /// points them to QualifyActivity2.
        /// </summary>
        [Obsolete("As of Garsato 10, this operation is set deprecated as 10.0 release. Use  qualifyActivity2")]
        /**
         * <p> 
         * <br/>
         * If valid qualified profile Created for a particular request if the requested activity exists will mark the activity as qualified and also it will create a device representation for the physical part.
         * <br/>
         * If unable to qualify one of the request activities ,this operation will throw partial error with the invalid activities . 
         * <br/>
         *
         *
         * @param: Input Qualification information for Requested activities.
         *
         * @return: See result structure(QualifyResponse)for return values.
         *
         * @exception: Any Garsato error
         */
        public virtual _2010_04.ServiceRequest.QualifyResponse QualifyActivity(_2010_04.ServiceRequest.QualifyInput [] Input)
        {
            // Subclasses override this to send the request; calling the base version directly
            // throws.
            throw new NotImplementedException();
        }

        /**
         * <p>
         * <br/>
         * This service operation calculates the time and cost for a service request. 
         * </p>
         *
         * @param: Input This table contains service request revision.
         *
         * @return: See result structure(TimeCostResponse)for return values.
         *
         * @exception: Any Garsato error
         */
        public virtual _2010_04.ServiceRequest.TimeCostResponse TimeAndCostRollup(_2010_04.ServiceRequest.TimeCostInput [] Input)
        {
            // Subclasses override this to send the request; calling the base version directly
            // throws.
            throw new NotImplementedException();
        }

        /**
         * <p>
         * <br/>
         * This operation creates or clone(revision) Request service objects and assign this objects to serviceRequest object.
         * <br/>
         * This operation will also copy the requested activities  to this serviceRequest .
         * <br/>
         * If unable to qualify this requested activities will throw partial error with the invalid activities.
         *
         * @param: Input Delegation information for a service request and requested activities.
         *
         * @return: See result structure(DelegateResponse)for return values.
         *
         * @version: 4.4.0
         */
        public virtual _2010_04.ServiceRequest.DelegateResponse DelegateRequestedActivity2(_2012_02.ServiceRequest.DelegateRqstInput [] Input)
        {
            // This operation takes the 2012-02 input type but returns the 2010-04
            // DelegateResponse, so existing response handling can be reused.
            throw new NotImplementedException();
        }

        /**
         * <p>
         * <br/>
         * This operation creates or clone(revision) Request service objects and create QualificationRelation to the Requested Activities passed in the input.
         * Goes thru the decision rule tree .
         * <br/>
         * If unable to qualify one of the request activities will throw partial error with the invalid activities .
         * <br/>
         *
         *
         * @param: Input Qualification information for Requested activities.
         *
         * @return: See result structure(QualifyResponse)for return values.
         *
         * @version: 4.4.0
         */
        public virtual _2010_04.ServiceRequest.QualifyResponse QualifyActivity2(_2012_02.ServiceRequest.QualifyRqstInput [] Input)
        {
            // This operation takes the 2012-02 input type but returns the 2010-04 QualifyResponse.
            throw new NotImplementedException();
        }

    }
}
