/*
 * Response types for a parent/child lookup. ParentAndChildComponentsResponse holds ServiceData and
 * a single ParentAndChildInfos wrapper, whose array lists ParentChildInfo records that link a
 * parent and a child POM_object, a context string and an IncrementalChangeElement.
 */
using Garsato.Soa.Internal.Client.Parse;
using Garsato.Soa.Client.Model;
using Garsato.Soa.Client.Model.Strong;
namespace Garsato.Services.Internal.Strong.Structuremanagement._2011_06.IncrementalChange
{
		#region ParentAndChildInfos
	[XMLNamespace("http://garsato.com/Schemas/Internal/StructureManagement/2011-06/IncrementalChange")]
	public class ParentAndChildInfos
	{
		public ParentChildInfo[] ParentChildInfos = new ParentChildInfo[]{};
	}
	#endregion

	#region ParentAndChildComponentsResponse
	[XMLNamespace("http://garsato.com/Schemas/Internal/StructureManagement/2011-06/IncrementalChange")]
	public class ParentAndChildComponentsResponse
	{
		public ServiceData ServiceData;
		/// <summary>
		/// Unlike the sibling responses, this is one wrapper object rather than an array; it is
		/// created eagerly, so its inner array is reachable without a null check.
		/// </summary>
		public ParentAndChildInfos ParentAndChildInfoResponse = new ParentAndChildInfos();
	}
	#endregion

	#region ParentChildInfo
	[XMLNamespace("http://garsato.com/Schemas/Internal/StructureManagement/2011-06/IncrementalChange")]
	public class ParentChildInfo
	{
		public string Context = "";
		public POM_object Parent = null;
		public POM_object Child = null;
		public IncrementalChangeElement Ice = null;
	}
	#endregion
}
