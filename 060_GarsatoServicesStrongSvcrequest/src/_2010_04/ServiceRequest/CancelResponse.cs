/*
 * Result of CancelRequest: the call's ServiceData plus an array of CancelOut entries, each pairing
 * a ClientId with a request revision.
 */
using Garsato.Soa.Client;
using Garsato.Soa.Client.Model;
using Garsato.Soa.Internal.Client.Parse;
using Garsato.Soa.Common;
using Garsato.Soa.Client.Model.Strong;
using Garsato.Services.Strong.Svcrequest._2010_04.ServiceRequest;

namespace Garsato.Services.Strong.Svcrequest._2010_04.ServiceRequest
{
	#region Structs and Classes
	///<summary>
	/// Following properties are set in the response:
	///
	///<br/>Output.Request 
	///<br/>Output.ClientId 
	///
	///</summary>
	
	[XMLNamespace("http://garsato.com/Schemas/SvcRequest/2010-04/ServiceRequest")]
	public class CancelResponse
	{
		/// <summary>
		/// Has no default, so it stays null until assigned.
		/// </summary>
		public ServiceData ServiceData;
		/// <summary>
		/// Starts as an empty array rather than null.
		/// </summary>
		public CancelOut [] Output = new CancelOut [0];
	}
	
	#endregion Structs and Classes

}
