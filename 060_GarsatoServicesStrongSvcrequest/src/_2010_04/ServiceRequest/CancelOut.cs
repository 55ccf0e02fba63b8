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
	/// Cancel output  return the  cancelled request along with client Id for particular cancelled request.
	/// if request is not cancelled , still returns the request along with the reponse with the error name  object,
	///and corresponding error code for this request
	///</summary>
	
	[XMLNamespace("http://garsato.com/Schemas/SvcRequest/2010-04/ServiceRequest")]
	public class CancelOut
	{
		/// <summary>
		/// This is the client id from the matching CancelInput.
		/// </summary>
		public String ClientId = "";
		/// <summary>
		/// Per the summary, the request is returned even when it was not cancelled; any errors for
		/// it arrive through the ServiceData of the response.
		/// </summary>
		public SRP0GnSrvRequestRevision Output = null;
	}
	
	#endregion Structs and Classes

}
