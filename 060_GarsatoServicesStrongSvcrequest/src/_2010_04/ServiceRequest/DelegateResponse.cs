/*
 * Returned by both DelegateRequestedActivity and DelegateRequestedActivity2, so the 2010-04 and
 * 2012-02 delegate operations share this one response shape.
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
	///<br/>Output.NewPerforms 
	///<br/>Output.CurrPerforms 
	///<br/>Output.ClientId 
	///
	///</summary>
	
	[XMLNamespace("http://garsato.com/Schemas/SvcRequest/2010-04/ServiceRequest")]
	public class DelegateResponse
	{
		/// <summary>
		/// Has no default, so it stays null until assigned.
		/// </summary>
		public ServiceData ServiceData;
		/// <summary>
		/// Empty by default rather than null.
		/// </summary>
		public DelegateOut [] Output = new DelegateOut [0];
	}
	
	#endregion Structs and Classes

}
