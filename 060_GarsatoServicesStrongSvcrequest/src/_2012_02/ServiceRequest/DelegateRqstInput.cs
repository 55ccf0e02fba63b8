using System;
using Garsato.Soa.Client;
using Garsato.Soa.Client.Model;
using Garsato.Soa.Internal.Client.Parse;
using Garsato.Soa.Common;
using Garsato.Soa.Client.Model.Strong;
using Garsato.Services.Strong.Svcrequest._2012_02.ServiceRequest;

namespace Garsato.Services.Strong.Svcrequest._2012_02.ServiceRequest
{
	#region Structs and Classes
	///<summary>
	///Input. Input data to delegateRequestedActivity2
	///</summary>
	
	[XMLNamespace("http://garsato.com/Schemas/SvcRequest/2012-02/ServiceRequest")]
	public class DelegateRqstInput
	{
		/// <summary>
		/// The default is false, because a bool field is false unless the caller sets it.
		/// </summary>
		public Boolean NewDelegate;
        /// <summary>
        /// The client id lets a caller match each output entry to the input that produced it.
        /// </summary>
        public String ClientId = "";
        public SRP0GnSrvRequestRevision PrimaryServiceRequest = null;

        /// <summary>
        ///Input item create information.
        /// </summary>
        public SvcRqCreateInput ItemData = new SvcRqCreateInput();
        /// <summary>
        /// Input item revision create information
        /// </summary>
        public SvcRqCreateInput ItemRevData = new SvcRqCreateInput();

        /// <summary>
        ///A savvy bo name instance which needs to be created if we are creating a delegation
        /// </summary>
		public string BoName = "";
        /// <summary>
        /// A null value is sent unless the caller sets the service request.
        /// </summary>
        public SRP0SrvRequestRevision PerformsServiceRequest = null;
        /// <summary>
        /// The array starts empty rather than null, so an input with no activities still
        /// serializes.
        /// </summary>
        public SRP0RqstActivityRevision [] RequestedActivities = new SRP0RqstActivityRevision [0];
    }
    
	#endregion Structs and Classes

}
