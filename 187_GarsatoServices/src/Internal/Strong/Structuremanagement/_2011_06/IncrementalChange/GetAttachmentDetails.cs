/*
 * Data shapes returned by an attachment-change query in the IncrementalChange schema namespace.
 * AttachmentChangeResponse carries ServiceData plus an array of AttachmentInfo, and each
 * AttachmentInfo holds AttachmentICEInfo entries that pair a MECfgLine and a root-line string with
 * two BaseICEInfo arrays.
 */
using Garsato.Soa.Internal.Client.Parse;
using Garsato.Soa.Client.Model;
using Garsato.Soa.Client.Model.Strong;
namespace Garsato.Services.Internal.Strong.Structuremanagement._2011_06.IncrementalChange
{
		#region AttachmentChangeResponse
	[XMLNamespace("http://garsato.com/Schemas/Internal/StructureManagement/2011-06/IncrementalChange")]
	public class AttachmentChangeResponse
	{
		public ServiceData ServiceData;
		/// <summary>
		/// Starts as an empty array, so a new response iterates to nothing instead of throwing.
		/// </summary>
		public AttachmentInfo[] Response = new AttachmentInfo[]{};
	}
	#endregion

	#region AttachmentICEInfo
	[XMLNamespace("http://garsato.com/Schemas/Internal/StructureManagement/2011-06/IncrementalChange")]
	public class AttachmentICEInfo
	{
		public MECfgLine Line = null;
		public string AbsOccRootLine = "";
		public BaseICEInfo[] ChildEditIces = new BaseICEInfo[]{};
		public BaseICEInfo[] RelationIces = new BaseICEInfo[]{};
	}
	#endregion

	#region AttachmentInfo
	[XMLNamespace("http://garsato.com/Schemas/Internal/StructureManagement/2011-06/IncrementalChange")]
	public class AttachmentInfo
	{
		public AttachmentICEInfo[] ListOfAttachments = new AttachmentICEInfo[]{};
	}
	#endregion
}
