/*
 * Result of GetSvcOfferingOrCatalogObjs: the call's ServiceData plus an array of
 * GetSvcOfferingOrCatalogOut entries.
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
	///<br/>Output.SvcOfferings 
	///<br/>Output.SvcCatalogs  
	///<br/>Output.ClientId 
	///
	///</summary>
	
	[XMLNamespace("http://garsato.com/Schemas/SvcRequest/2010-04/ServiceRequest")]
	public class GetSvcOfferingOrCatalogResponse
	{
		/// <summary>
		/// Has no default, so it stays null until assigned.
		/// </summary>
		public ServiceData ServiceData;
		/// <summary>
		/// Empty by default rather than null, so a response with no entries still has an array to
		/// loop over.
		/// </summary>
		public GetSvcOfferingOrCatalogOut [] Output = new GetSvcOfferingOrCatalogOut [0];
	}
	
	#endregion Structs and Classes

}
