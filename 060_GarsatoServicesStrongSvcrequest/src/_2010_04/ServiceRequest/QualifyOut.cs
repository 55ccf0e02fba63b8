/*
 * One entry of a QualifyResponse, pairing a ClientId with an array of requested activity
 * revisions.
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
	///Out of qualifyActivity related to secondaryCatalog,productIPR
	///</summary>
	
	[XMLNamespace("http://garsato.com/Schemas/SvcRequest/2010-04/ServiceRequest")]
	public class QualifyOut
    {
		/// <summary>
		/// Defaults to an empty string.
		/// </summary>
		public String ClientId = "";
		/// <summary>
		/// Empty array by default rather than null.
		/// </summary>
		public SRP0RqstActivityRevision [] Output = new SRP0RqstActivityRevision [0];
    }
    
	#endregion Structs and Classes

}
