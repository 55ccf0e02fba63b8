/*
 * Result types for attribute-change queries. AttributeChangeResponse wraps ServiceData and
 * AttributeInfoOutput entries, and each entry lists AttributeICEInfo records that join one
 * BaseICEInfo to one ICEAttributes name/value pair. BaseICEInfo is also reused by the attachment,
 * predecessor and structure-change types in this namespace, so a change to it reaches all of them.
 */
using Garsato.Soa.Internal.Client.Parse;
using Garsato.Soa.Client.Model;
using Garsato.Soa.Client.Model.Strong;
namespace Garsato.Services.Internal.Strong.Structuremanagement._2011_06.IncrementalChange
{
		#region AttributeChangeResponse
	[XMLNamespace("http://garsato.com/Schemas/Internal/StructureManagement/2011-06/IncrementalChange")]
	public class AttributeChangeResponse
	{
		public ServiceData ServiceData;
		public AttributeInfoOutput[] Response = new AttributeInfoOutput[]{};
	}
	#endregion

	#region BaseICEInfo
	[XMLNamespace("http://garsato.com/Schemas/Internal/StructureManagement/2011-06/IncrementalChange")]
	public class BaseICEInfo
	{
		/// <summary>
		/// A plain int that reads 0 on a new instance, and this type gives no names to its values.
		/// </summary>
		public int TypeOfIce;
		public string HowConfigured = "";
		public ItemRevision IcRev = null;
		public IncrementalChangeElement Ice = null;
	}
	#endregion

	#region ICEAttributes
	[XMLNamespace("http://garsato.com/Schemas/Internal/StructureManagement/2011-06/IncrementalChange")]
	public class ICEAttributes
	{
		public string AttributeName = "";
		public string AttributeValue = "";
		public string AbsOccRootLine = "";
		public POM_object BomViewRevision = null;
	}
	#endregion

	#region AttributeICEInfo
	[XMLNamespace("http://garsato.com/Schemas/Internal/StructureManagement/2011-06/IncrementalChange")]
	public class AttributeICEInfo
	{
		/// <summary>
		/// Both members are constructed eagerly, so a new AttributeICEInfo has no null parts until
		/// they are reassigned.
		/// </summary>
		public BaseICEInfo BaseICEInfo = new BaseICEInfo();
		public ICEAttributes Attributes = new ICEAttributes();
	}
	#endregion

	#region AttributeInfoOutput
	[XMLNamespace("http://garsato.com/Schemas/Internal/StructureManagement/2011-06/IncrementalChange")]
	public class AttributeInfoOutput
	{
		public AttributeICEInfo[] AttributeInfo = new AttributeICEInfo[]{};
	}
}
#endregion
