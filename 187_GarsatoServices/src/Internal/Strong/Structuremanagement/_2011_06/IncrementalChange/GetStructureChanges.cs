/*
 * Response for a structure-change query: StructureChangeResponse holds ServiceData and
 * StructureChangesOutput entries, each of which is only an array of the shared BaseICEInfo
 * records.
 */
using Garsato.Soa.Internal.Client.Parse;
using Garsato.Soa.Client.Model;
using Garsato.Soa.Client.Model.Strong;
namespace Garsato.Services.Internal.Strong.Structuremanagement._2011_06.IncrementalChange
{
		#region StructureChangeResponse
	[XMLNamespace("http://garsato.com/Schemas/Internal/StructureManagement/2011-06/IncrementalChange")]
	public class StructureChangeResponse
	{
		/// <summary>
		/// No initializer, so ServiceData is null on a new instance, unlike the array beside it.
		/// </summary>
		public ServiceData ServiceData;
		public StructureChangesOutput[] Response = new StructureChangesOutput[]{};
	}
	#endregion

	#region StructureChangesOutput
	[XMLNamespace("http://garsato.com/Schemas/Internal/StructureManagement/2011-06/IncrementalChange")]
	public class StructureChangesOutput
	{
		public BaseICEInfo[] BaseInfo = new BaseICEInfo[]{};
	}
}
#endregion
