/*
 * Defines the response records for the 2013-05 structure verification calls as public fields. An
 * AttributeGroupAndFormComparisonResponse lists AttributeGroupAndFormDetail entries, each with an
 * Index, the equivalent objects and per-group elements. Those elements carry IsDifferent and
 * nested attribute details. A ConnectedObjectsComparisonResponse nests details, then elements,
 * then BusinessObjectVec records, giving a list of object lists for each equivalent object. Arrays
 * start empty and object references start null.
 */
using Garsato.Soa.Client.Model;
using Garsato.Soa.Exceptions;
using Garsato.Soa.Internal.Client.Parse;
using Garsato.Soa.Internal.Server;

namespace Garsato.Services.Strong.Structuremanagement._2013_05.StructureVerification
{
	/// <summary>
	/// struct denoting a attribute for one revision rule.
	/// </summary>
	[XMLNamespace("http://garsato.com/Schemas/StructureManagement/2013-05/StructureVerification")]
	public class AttributeDetailElement
	{
		/// <summary>
		/// AttributeNames is a string array, so one element can report several attributes under a
		/// single IsDifferent flag.
		/// </summary>
		public string[] AttributeNames = new string[]{};
		public bool IsDifferent;
	}

	[XMLNamespace("http://garsato.com/Schemas/StructureManagement/2013-05/StructureVerification")]
	public class AttributeGroupAndFormComparisonResponse
	{
		/// <summary>
		/// ServiceData has no initializer, so it is null on a new instance until filled.
		/// </summary>
		public Garsato.Soa.Client.Model.ServiceData ServiceData;
		public AttributeGroupAndFormDetail[] AttributeGroupAndFormDetails = new AttributeGroupAndFormDetail[]{};
	}

	[XMLNamespace("http://garsato.com/Schemas/StructureManagement/2013-05/StructureVerification")]
	public class AttributeGroupAndFormDetail
	{
		/// <summary>
		/// Index is a plain int; this class does not check it against any array length.
		/// </summary>
		public int Index;
		public Garsato.Soa.Client.Model.ModelObject[] EquivalentObjects = new Garsato.Soa.Client.Model.ModelObject[]{};
		public AttributeGroupsDetailElement[] AttributeGroupDetailElements = new AttributeGroupsDetailElement[]{};
	}

	/// <summary>
	/// struct denoting a attribute for one revision rule.
	/// </summary>
	[XMLNamespace("http://garsato.com/Schemas/StructureManagement/2013-05/StructureVerification")]
	public class AttributeGroupsDetailElement
	{
		/// <summary>
		/// AttributeGroupName labels the objects in AttrGroupsAndForms, and both default to empty.
		/// </summary>
		public string AttributeGroupName = "";
		public Garsato.Soa.Client.Model.ModelObject[] AttrGroupsAndForms = new Garsato.Soa.Client.Model.ModelObject[]{};
		/// <summary>
		/// Indicates whether two revision rules are different or not for an attribgroupobject
		/// </summary>
		public bool IsDifferent;
		public AttributeDetailElement[] AttributeDetails = new AttributeDetailElement[]{};
	}

	[XMLNamespace("http://garsato.com/Schemas/StructureManagement/2013-05/StructureVerification")]
	public class BusinessObjectVec
	{
		/// <summary>
		/// Wraps one ModelObject array in a record, so a list of lists can be sent as an array of
		/// these records instead of a jagged array.
		/// </summary>
		public Garsato.Soa.Client.Model.ModelObject[] BusinessObjects = new Garsato.Soa.Client.Model.ModelObject[]{};
	}

	[XMLNamespace("http://garsato.com/Schemas/StructureManagement/2013-05/StructureVerification")]
	public class ConnectedObjectsComparisonResponse
	{
		public Garsato.Soa.Client.Model.ServiceData ServiceData;
		public ConnectedObjectsDetail[] ConnectedObjectsDetails = new ConnectedObjectsDetail[]{};
	}

	[XMLNamespace("http://garsato.com/Schemas/StructureManagement/2013-05/StructureVerification")]
	public class ConnectedObjectsDetail
	{
		public int Index;
		/// <summary>
		/// MatchResults holds int codes beside the ConnectedObjectsDetails array, and both default
		/// to empty.
		/// </summary>
		public int[] MatchResults = new int[]{};
		public ConnectedObjectsDetailElement[] ConnectedObjectsDetails = new ConnectedObjectsDetailElement[]{};
	}

	/// <summary>
	/// Record detailing the connected objects corresponding to an entry in match result
	/// </summary>
	[XMLNamespace("http://garsato.com/Schemas/StructureManagement/2013-05/StructureVerification")]
	public class ConnectedObjectsDetailElement
	{
		public Garsato.Soa.Client.Model.ModelObject EquivalentObject = null;
		/// <summary>
		/// Each BusinessObjectVec here is one inner list of connected objects for EquivalentObject.
		/// </summary>
		public BusinessObjectVec[] ConnectedObjects = new BusinessObjectVec[]{};
	}


}
