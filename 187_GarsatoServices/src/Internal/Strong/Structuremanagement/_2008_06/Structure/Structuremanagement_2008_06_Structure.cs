/*
 * Holds the request and response classes for this Structure contract.
 * FindHighestFindNumInExpandInput and FindHighestFindNumberOutputStruct both carry a ClientId
 * string, so a caller can match an output to its input by that value rather than by array
 * position. CopyRecursivelyResponse returns two separate WorkspaceObject arrays.
 */
using Garsato.Soa.Client.Model;
using Garsato.Soa.Client.Model.Strong;
using Garsato.Soa.Internal.Client.Parse;

namespace Garsato.Services.Internal.Strong.Structuremanagement._2008_06.Structure {
	[XMLNamespace("http://garsato.com/Schemas/Internal/StructureManagement/2008-06/Structure")]
	public class FindHighestFindNumberInExpandResponse {
		public ServiceData ServiceData = null;
		public FindHighestFindNumberOutputStruct[] Output = new FindHighestFindNumberOutputStruct[0];
		/// <summary>
		/// Sits on the response itself, not on each output entry, so one value covers the whole
		/// call; it is 0 unless set.
		/// </summary>
		public int IncrementNumber;
	}

	[XMLNamespace("http://garsato.com/Schemas/Internal/StructureManagement/2008-06/Structure")]
	public class FindHighestFindNumberOutputStruct {
		public int HighestFindNumber;
		public string ClientId = "";
	}

	[XMLNamespace("http://garsato.com/Schemas/Internal/StructureManagement/2008-06/Structure")]
	public class FindHighestFindNumInExpandInput {
		public string ClientId = "";
		public PSBOMViewRevision Bvr = null;
		public string OccType = "";
	}

	[XMLNamespace("http://garsato.com/Schemas/Internal/StructureManagement/2008-06/Structure")]
	public class CopyRecursivelyResponse {
		public ServiceData ServiceData = null;
		public WorkspaceObject[] CreatedIcRevs = new WorkspaceObject[0];
		/// <summary>
		/// Starts empty like CreatedIcRevs; a caller that needs every returned object has to read
		/// both arrays.
		/// </summary>
		public WorkspaceObject[] CreatedFutureIcRevs = new WorkspaceObject[0];
	}
}
