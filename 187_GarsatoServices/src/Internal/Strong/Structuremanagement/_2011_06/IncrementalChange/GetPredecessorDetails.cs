/*
 * Types for a predecessor-change response. PredecessorChangeResponse carries ServiceData and
 * PredecessorChangeInfo entries, and each entry pairs BaseICEInfo records from the
 * IncrementalChange namespace with PredecessorICEInfo name and sequence pairs.
 */
using Garsato.Soa.Internal.Client.Parse;
using Garsato.Soa.Client.Model;
using Garsato.Soa.Client.Model.Strong;
namespace Garsato.Services.Internal.Strong.Structuremanagement._2011_06.IncrementalChange
{
				#region PredecessorChangeInfo
	[XMLNamespace("http://garsato.com/Schemas/Internal/StructureManagement/2011-06/IncrementalChange")]
	public class PredecessorChangeInfo
	{
		public BaseICEInfo[] BaseICEInfo = new BaseICEInfo[]{};
		public PredecessorICEInfo[] ListOfPredecessors = new PredecessorICEInfo[]{};
	}
	#endregion

	#region PredecessorChangeResponse
	[XMLNamespace("http://garsato.com/Schemas/Internal/StructureManagement/2011-06/IncrementalChange")]
	public class PredecessorChangeResponse
	{
		public ServiceData ServiceData;
		public PredecessorChangeInfo[] Response = new PredecessorChangeInfo[]{};
	}
	#endregion

	#region PredecessorICEInfo
	[XMLNamespace("http://garsato.com/Schemas/Internal/StructureManagement/2011-06/IncrementalChange")]
	public class PredecessorICEInfo
	{
		public string PredecessorName = "";
		/// <summary>
		/// Kept as a string, not a number, so any ordering by it is textual unless a caller parses
		/// it.
		/// </summary>
		public string SequenceNumber = "";
	}
}
#endregion
