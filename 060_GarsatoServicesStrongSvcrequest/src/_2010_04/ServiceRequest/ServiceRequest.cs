using System;
using Garsato.Soa.Client;
using Garsato.Soa.Client.Model;
using Garsato.Soa.Internal.Client.Parse;
using Garsato.Soa.Internal.Client.Model;
using Garsato.Soa.Common;
using Garsato.Soa.Client.Model.Strong;
using Garsato.Schemas.Soa._2006_03.Exceptions;

namespace Garsato.Services.Strong.Svcrequest._2010_04.ServiceRequest
{
    ///<summary>
    /// <para>Perform operations related to Service/Support request Management.</para></summary>
    [XMLNamespace("http://garsato.com/Schemas/SvcRequest/2010-04/ServiceRequest")]
    public interface ServiceRequest
    {
        ///<summary>
        /// <para>This operation canceles the given requests .
        ///The structure has a parameter to specify whether/not the cancel just need to marked for cancellation or to cancel the request instances. </para>
        ///
        /// </summary>
        ///<param name="Input">
        ///
        /// <para> This table input has information about requests to be cancelled.</para>
        ///
        /// </param>
        ///<returns></returns>
        ///<version>3.0.0</version>
        CancelResponse CancelRequest( CancelInput[] Input );

        ///<summary>
        /// 
        /// Creates or clones a revision of SRP0SrvRequestRevisionType and sets Performs relation to the Requested Activities passed in the input. 
        /// Also delegates the activities by creating Delegation relation to the requests .
        /// This service will work (If we have valid delegate BO) without C4S group. If the C4S group is part of user's login groups , then ,
        /// this service will perform the following additional actions with respect to voucher conditions . 
        /// <br/>(1) For a PR with collaboration or sponsored voucher condition, if in the input , a parameter "srv_delegate_size" corresponding to the pr for which
        /// he is having condition is not passed , etc found from system, is not > 1 then only delegate the pr(new DP will be created or webform and multi user options will be applied
        /// as appropriate).
        /// <br/>(2) If the voucher condition is applicable, this service will also pass on the remaining hours from voucher summary of the service in which the PR was created
        /// to the newly created service and also
        /// <br/>(3) decrement the srv_delegate_size to maintain the correct count.
        ///</summary>
        [Obsolete("As of Garsato 10, this operation is set deprecated as 10.0 release. Use  delegateRequestedActivity2")]
        ///<param name="Input">
        ///
        /// <para> Delegation information for a service request and requested activities.</para>
        ///
        /// </param>
        ///<returns></returns>
        ///<version>3.0.0</version>
        DelegateResponse DelegateRequestedActivity( DelegateInput[] Input );

        ///<summary>
        /// This operation gets the Service offerings or Service Catalogs returned from evaluation of product rules and constraints.
        /// <br/> This method takes HashMap as an input in that we need to pass the properties of that are pushed while creating the physical part and also customer details  if any
        /// and also we need to pass the input physical part object needs to be passed
        /// <br/>If the out put is service offering we can use another method call named  qualifyActivity ()  to attach these service offering objects while creating request along with the physical part object.
        /// </summary>
        ///<param name="Input">
        ///
        /// <para> Queries the product.</para>
        ///
        /// </param>
        ///<returns></returns>
        ///<version>3.0.0</version>
        GetSvcOfferingOrCatalogResponse GetSvcOfferingOrCatalogObjs( GetSvcOfferingOrCatalogInput[] Input );

        ///<summary>
        ///
        /// <para>If valid qualified profile Created for a particular request if the requested activity exists will mark the activity as qualified and also it will create a device representation for the physical part.</para><br/>
        /// If unable to qualify one of the request activities ,this operation will throw partial error with the invalid activities .
        ///
        ///</summary>
        [Obsolete("As of Garsato 10, this operation is set deprecated as 10.0 release. Use  qualifyActivity2")]
        ///<param name="Input">
        ///
        /// <para> Qualification information for Requested activities.</para>
        ///
        /// </param>
        ///<returns></returns>
        ///<version>3.0.0</version>
        QualifyResponse QualifyActivity( QualifyInput[] Input );

        ///<summary>
        /// This service operation calculates the time and cost for a service request.
        /// </summary>
        ///<param name="Input">
        ///
        /// <para> This table contains service request revision.</para>
        ///
        /// </param>
        ///<returns></returns>
        ///<version>3.0.0</version>
        TimeCostResponse TimeAndCostRollup( TimeCostInput[] Input );
    }
}
