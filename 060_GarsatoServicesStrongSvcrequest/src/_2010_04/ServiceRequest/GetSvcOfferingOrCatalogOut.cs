/*
 * One result entry of GetSvcOfferingOrCatalogObjs, holding service offerings and service catalogs
 * side by side under a single ClientId.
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
	///Output of getSvcOfferingOrCatalogObjs
	///</summary>
	
	[XMLNamespace("http://garsato.com/Schemas/SvcRequest/2010-04/ServiceRequest")]
	public class GetSvcOfferingOrCatalogOut
	{
		/// <summary>
		/// Defaults to an empty string.
		/// </summary>
		public String ClientId = "";
        /// <summary>
        /// Both arrays start empty rather than null, so an entry can carry offerings, catalogs or
        /// neither.
        /// </summary>
        public SRP0ServiceOffering[] SvcOfferings = new SRP0ServiceOffering[0];
		public SRP0ServiceCatalog [] SvcCatalogs = new SRP0ServiceCatalog [0];
	}
	
	#endregion Structs and Classes

}
