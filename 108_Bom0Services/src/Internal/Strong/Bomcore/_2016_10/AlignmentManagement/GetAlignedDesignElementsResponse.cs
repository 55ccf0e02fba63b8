/*
 * Holds the reply of GetAlignedDesignElements: the service data plus a table that maps each part
 * usage to its aligned design elements.
 */
using System;
using Garsato.Soa.Client.Model.Strong;
using Garsato.Soa.Client.Model;
namespace Bom0.Services.Internal.Strong.Bomcore._2016_10.AlignmentManagement
{
	/// <summary>
	/// The attribute binds the class to the same schema namespace as the 2016-10 alignment
	/// interface.
	/// </summary>
	[Garsato.Soa.Internal.Client.Parse.XMLNamespace("http://bom0.com/Schemas/Internal/BomCore/2016-10/AlignmentManagement")]
	public  class GetAlignedDesignElementsResponse
	{
		public  Garsato.Soa.Client.Model.ServiceData  ServiceData;
		/// <summary>
		/// Hashtable is untyped, so the attribute records the types. Keys are Bom0AbstractPartUsage
		/// and values are Cpd0DesignElement arrays. The table starts empty, not null.
		/// </summary>
		[Garsato.Soa.Internal.Client.Parse.ParameterTypes(KeyType = typeof(Garsato.Soa.Client.Model.Strong.Bom0AbstractPartUsage), ValueType = typeof(Garsato.Soa.Client.Model.Strong.Cpd0DesignElement[]))]
		public  System.Collections.Hashtable  PartUsageToAlignedDesignElements = new System.Collections.Hashtable();
	}
}
