/*
 * One query for GetSvcOfferingOrCatalogObjs, combining a table of string properties, a physical
 * part revision and service catalogs under a ClientId.
 */
using System;
using System.Collections;
using Garsato.Soa.Client;
using Garsato.Soa.Client.Model;
using Garsato.Soa.Internal.Client.Parse;
using Garsato.Soa.Common;
using Garsato.Soa.Client.Model.Strong;

namespace Garsato.Services.Strong.Svcrequest._2010_04.ServiceRequest
{
	#region Structs and Classes
	///<summary>
	/// Input. Input data to getSvcOfferingOrCatalogObjs
	///</summary>
	
	[XMLNamespace("http://garsato.com/Schemas/SvcRequest/2010-04/ServiceRequest")]
	public class GetSvcOfferingOrCatalogInput
	{
		public String ClientId = "";
		/// <summary>
		/// The attribute declares String keys and String values for this untyped Hashtable.
		/// </summary>
		[ParameterTypes(KeyType=typeof(String), ValueType=typeof(String))]
		public Hashtable QueryProps = new Hashtable();
		/// <summary>
		/// Null by default, while the collections start empty.
		/// </summary>
		public PhysicalPartRevision PhysicalPart = null;
		/// <summary>
		/// Empty array by default rather than null.
		/// </summary>
		public SRP0ServiceCatalog [] SvcCatalogs = new SRP0ServiceCatalog [0];
	}
	
	#endregion Structs and Classes

}
