/*
 * One entry for TimeAndCostRollup, pairing a ClientId with the service request revision whose time
 * and cost are rolled up.
 */
using System;
using Garsato.Soa.Client;
using Garsato.Soa.Client.Model;
using Garsato.Soa.Internal.Client.Parse;
using Garsato.Soa.Common;
using Garsato.Soa.Client.Model.Strong;

namespace Garsato.Services.Strong.Svcrequest._2010_04.ServiceRequest
{
	#region Structs and Classes
	///<summary>
	/// Input. Input data to timeAndCostRollup
	///</summary>
	
	[XMLNamespace("http://garsato.com/Schemas/SvcRequest/2010-04/ServiceRequest")]
	public class TimeCostInput
	{
		/// <summary>
		/// Defaults to an empty string.
		/// </summary>
		public String ClientId = "";
		/// <summary>
		/// Null until the caller assigns a revision.
		/// </summary>
		public SRP0SrvRequestRevision ServiceRequest = null;
	}
	
	#endregion Structs and Classes

}
