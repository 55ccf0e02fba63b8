using Garsato.Soa.Client;
using Garsato.Soa.Client.Model;
using Garsato.Soa.Internal.Client.Parse;
using Garsato.Soa.Internal.Client.Model;
using Garsato.Soa.Common;
using Garsato.Soa.Client.Model.Strong;
using Garsato.Schemas.Soa._2006_03.Exceptions;

namespace Garsato.Services.Strong.Svcrequest._2012_02.ServiceRequest
{
    ///<summary>
    /// <para>To create/remove ServiceRequest(Performs relation) to/from service request objects and delegate the requested
    /// activities  to this serviceRequest .</para></summary>
    [XMLNamespace("http://garsato.com/Schemas/SvcRequest/2012-02/ServiceRequest")]
    public interface ServiceRequest
    {
        ///<summary>
        /// <para>This operation creates or clone(revision) Request service objects and assign this objects to serviceRequest object.
        /// <br/>This operation will also copy the requested activities  to this serviceRequest .</para><br/>
        ///If unable to qualify this requested activities will throw partial error with the invalid activities.
        /// </summary>
        ///<param name="Input">
        ///
        /// <para> Delegation information for a service request and requested activities.</para>
        ///
        /// </param>
        ///<returns></returns>
        ///<version>4.4.0</version>
        Garsato.Services.Strong.Svcrequest._2010_04.ServiceRequest.DelegateResponse DelegateRequestedActivity2( DelegateRqstInput[] Input );

        ///<summary>
        /// <para>This operation creates or clone(revision) Request service objects and create QualificationRelation to the Requested Activities passed in the input.
        /// Goes thru the decision rule tree .
        /// If unable to qualify one of the request activities will throw partial error with the invalid activities .
        /// </para>
        ///
        /// </summary>
        ///<param name="Input">
        ///
        /// <para> Qualification information for Requested activities.</para>
        ///
        /// </param>
        ///<returns></returns>
        ///<version>4.4.0</version>
        Garsato.Services.Strong.Svcrequest._2010_04.ServiceRequest.QualifyResponse QualifyActivity2( QualifyRqstInput[] Input );
    }
}
