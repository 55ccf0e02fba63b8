/*
 * Request and response types for GetValidCriteria. Each ValidCriteriaInput pairs source and target
 * ModelObject scopes, and the response returns ServiceData with an array of string-to-string maps.
 */
using System;
using Garsato.Soa.Internal.Client.Parse;
using Garsato.Soa.Client.Model;
using Garsato.Soa.Client.Model.Strong;
namespace Garsato.Services.Internal.Strong.Structuremanagement._2012_09.StructureVerification
{
			#region GetValidCriteriaResponse
	[XMLNamespace("http://garsato.com/Schemas/Internal/StructureManagement/2012-09/StructureVerification")]
	public class GetValidCriteriaResponse
	{
		[ParameterTypes( KeyType=typeof( string ), ValueType=typeof( string ) )]
		public System.Collections.Hashtable[] Criteriamap;
		public ServiceData ServiceData;
	}
	#endregion


	#region ValidCriteriaInput
	[XMLNamespace("http://garsato.com/Schemas/Internal/StructureManagement/2012-09/StructureVerification")]
	public class ValidCriteriaInput
	{
		public ModelObject[] Sourcescope = new ModelObject[]{};
		public ModelObject[] Targetscope = new ModelObject[]{};
	}
	#endregion
}
