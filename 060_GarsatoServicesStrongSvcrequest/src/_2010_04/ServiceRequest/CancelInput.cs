/*
 * Carries one entry for CancelRequest, pairing a ClientId with the request revision to cancel.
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
	/// Input. Input data to cancelRequest
	///</summary>
	
	[XMLNamespace("http://garsato.com/Schemas/SvcRequest/2010-04/ServiceRequest")]
	public class CancelInput
	{
		/// <summary>
		/// Defaults to an empty string rather than null.
		/// </summary>
		public String ClientId = "";
		/// <summary>
		/// Null until the caller assigns a revision.
		/// </summary>
		public SRP0GnSrvRequestRevision Request = null;
	}
	
	#endregion Structs and Classes

}
