/*
 * Types for comparing activities, equivalent lines and tool requirements between structures.
 * GetActivitiesComparisonDetailsResponse holds ActivitiesDetails entries, each with an Index, a
 * ModelObject array named EquivalentLines and a tree of ActivityDetailsElement nodes flagged
 * IsDifferent. PartialMatchCriteria2 groups criteria by value type in five string-keyed maps, and
 * ToolRequirementComparisonResult reports per-field differences with their values.
 */
using System;
using Garsato.Soa.Internal.Client.Parse;
using Garsato.Soa.Client.Model;
using Garsato.Soa.Client.Model.Strong;
namespace Garsato.Services.Internal.Strong.Structuremanagement._2012_02.StructureVerification
{
		#region ActivityDetailsElement
	[XMLNamespace("http://garsato.com/Schemas/Internal/StructureManagement/2012-02/StructureVerification")]
	public class ActivityDetailsElement
	{
		public bool IsDifferent;
		/// <summary>
		/// The type refers to itself here, so activity details form a tree of any depth. Code that
		/// walks it should recurse over Children, which is an empty array at each leaf of a new
		/// instance.
		/// </summary>
		public ActivityDetailsElement[] Children = new ActivityDetailsElement[]{};
		public ModelObject[] Activities = new ModelObject[]{};
	}
	#endregion

	#region ActivitiesDetails
	[XMLNamespace("http://garsato.com/Schemas/Internal/StructureManagement/2012-02/StructureVerification")]
	public class ActivitiesDetails
	{
		/// <summary>
		/// A bare int that is 0 when unset, so a caller cannot tell a real first position from a
		/// missing value.
		/// </summary>
		public int Index;
		public ActivityDetailsElement Details = new ActivityDetailsElement();
		public ModelObject[] EquivalentLines = new ModelObject[]{};
	}
	#endregion

	#region EquivalentLines2
	[XMLNamespace("http://garsato.com/Schemas/Internal/StructureManagement/2012-02/StructureVerification")]
	public class EquivalentLines2
	{
		public ModelObject[] EqvSrcLines = new ModelObject[]{};
		public ModelObject[] EqvTargetLines = new ModelObject[]{};
	}

	[XMLNamespace("http://garsato.com/Schemas/Internal/StructureManagement/2012-02/StructureVerification")]
	public class GetActivitiesComparisonDetailsResponse
	{
		public ServiceData ServiceData;
		public ActivitiesDetails[] Details = new ActivitiesDetails[]{};
	}
	#endregion

	#region PartialMatchCriteria2
	[XMLNamespace("http://garsato.com/Schemas/Internal/StructureManagement/2012-02/StructureVerification")]
	public class PartialMatchCriteria2
	{
		/// <summary>
		/// Hashtable is untyped, so each ParameterTypes attribute records the key and value types
		/// the map holds, here string keys to int arrays. Storing other types would not match the
		/// declared shape.
		/// </summary>
		[ParameterTypes( KeyType=typeof( string ), ValueType=typeof( int[] ) )]
		public System.Collections.Hashtable IntMap = new System.Collections.Hashtable();
		[ParameterTypes( KeyType=typeof( string ), ValueType=typeof( double[] ) )]
		public System.Collections.Hashtable DblMap = new System.Collections.Hashtable();
		[ParameterTypes( KeyType=typeof( string ), ValueType=typeof( string[] ) )]
		public System.Collections.Hashtable StrMap = new System.Collections.Hashtable();
		[ParameterTypes( KeyType=typeof( string ), ValueType=typeof( ModelObject[] ) )]
		public System.Collections.Hashtable ObjMap = new System.Collections.Hashtable();
		[ParameterTypes( KeyType=typeof( string ), ValueType=typeof( System.DateTime[] ) )]
		public System.Collections.Hashtable DateMap = new System.Collections.Hashtable();
	}
	#endregion
#region ToolRequirementComparisonData
	[XMLNamespace("http://garsato.com/Schemas/Internal/StructureManagement/2012-02/StructureVerification")]
	public class ToolRequirementComparisonData
	{
		public bool IsDifferent;
		public string FieldName = "";
		public string[] Values = new string[]{};
	}
	#endregion

	#region ToolRequirementComparisonResult

	[XMLNamespace("http://garsato.com/Schemas/Internal/StructureManagement/2012-02/StructureVerification")]
	public class ToolRequirementComparisonResult
	{
		public ServiceData ServiceData;
		public ToolRequirementComparisonData[] ComparisonData = new ToolRequirementComparisonData[]{};
	}
	#endregion

}
