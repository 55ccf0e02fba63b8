/*
 * One entry of a DelegateResponse, holding the ClientId, the NewPerforms revision and the
 * CurrPerforms revisions.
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
	///Out
	///</summary>
	
	[XMLNamespace("http://garsato.com/Schemas/SvcRequest/2010-04/ServiceRequest")]
	public class DelegateOut
	{
		public String ClientId = "";
		/// <summary>
		/// Null by default.
		/// </summary>
		public SRP0SrvRequestRevision NewPerforms = null;
		/// <summary>
		/// Defaults to an empty array rather than null.
		/// </summary>
		public SRP0GnSrvRequestRevision [] CurrPerforms = new SRP0GnSrvRequestRevision [0];
    }
    
	#endregion Structs and Classes

}
