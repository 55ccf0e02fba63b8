using Garsato.Soa.Client.Model;
using Garsato.Soa.Exceptions;
using Garsato.Soa.Internal.Client.Parse;
using Garsato.Soa.Internal.Server;
using System;
using System.Collections;

namespace Garsato.Services.Strong.Structuremanagement._2012_02.StructureVerification
{
	/// <remarks>
	/// 
	/// This structure takes a set of input objects (or line objects ) on which we need to run the  
	///  comparison. 
	///  
	///  This structure decides whether matching happens just on the context  
	///  or on the physical object the type of matching (see StructureCompareReqMatchType). 
	///  
	///  This structure also determines whether all the line objects have to be compared or  
	///  not. If every single line object has to be compared with each other then we say  
	///  comparison mode = STRUCTURE_RULE_COMPARISON else it is overlay comparison  
	///  mode. So if its structure rule comparison mode it means that the matching needs  
	///  to happen on all the line objects. The results are grouped together first by type of match  
	///  and within type of match they are again grouped together by level of match count. 
	///  Every object has an input index that the comparison service returns equivalent objects  
	///  to. 
	///  
	///  In case of Overlay comparison the input objects are positioned and equivalent objects are  
	///  returned in one to one of their order. 
	///  
	///  Note : Look at the comparison cookbook for examples.
	///  regarding this structure.
	/// </remarks>
	[XMLNamespace("http://garsato.com/Schemas/StructureManagement/2012-02/StructureVerification")]
	public class ACInput
	{
		/// <summary>
		/// input objects
		/// </summary>
		public Garsato.Soa.Client.Model.ModelObject[] SourceObjects = new Garsato.Soa.Client.Model.ModelObject[]{};
		/// <summary>
		/// target objects
		/// </summary>
		public Garsato.Soa.Client.Model.ModelObject[] TargetObjects = new Garsato.Soa.Client.Model.ModelObject[]{};
		/// <summary>
		/// denotes bitmask combinations defined like
		/// STRUCTURE_COMPARE_REQ_OPTIONS_FORCE,
		/// STRUCTURE_COMPARE_REQ_OPTIONS_FLAT,
		/// </summary>
		public int Options;
		/// <summary>
		/// type of match
		/// </summary>
		public int MatchType;
		/// <summary>
		/// depth that should be compared
		/// </summary>
		public int SourceDepth;
		/// <summary>
		/// Set separately from SourceDepth, so the two sides can be compared to different depths.
		/// </summary>
		public int TargetDepth;
		/// <summary>
		/// report mode.
		/// structure level report or class.
		/// This relates to internal hierarchy that is maintained/
		/// th eelements for which result shpould be reported
		/// STRUCTURE_COMPARE_REQ_REPORT_MODE_ASSEMBLY,
		/// STRUCTURE_COMPARE_REQ_REPORT_MODE_CLASS
		/// </summary>
		public int ReportMode;
		/// <summary>
		/// Decides whether scope lines are kept in the result.
		/// </summary>
		public bool IncludeScopeLines;
		/// <summary>
		/// context lines are input Line objects that appear witin
		/// BV but refer to item and never appear as root.
		/// BVR is not considered.
		/// </summary>
		public Garsato.Soa.Client.Model.ModelObject SourceContextLine = null;
		/// <summary>
		/// The target-side counterpart of SourceContextLine.
		/// </summary>
		public Garsato.Soa.Client.Model.ModelObject TargetContextLine = null;
		/// <summary>
		/// Filtering rules are given by name as strings, one per side.
		/// </summary>
		public string SourceFilteringRule = "";
		public string TargetFilteringRule = "";
		/// <summary>
		/// Name and description for the stored comparison result.
		/// </summary>
		public string ResultName = "";
		public string ResultDesc = "";
		/// <summary>
		/// Starts as a new empty object, so default report criteria are sent when the caller sets
		/// none.
		/// </summary>
		public Garsato.Services.Strong.Structuremanagement._2010_09.StructureVerification.ReportCriteria ReportCriteria = new Garsato.Services.Strong.Structuremanagement._2010_09.StructureVerification.ReportCriteria();
		/// <summary>
		/// this is  overriddenmap that can be populated for each extension
		/// to ensure the criteria to be applied.
		/// </summary>
		[ParameterTypes(KeyType=typeof(string),ValueType=typeof(PartialMatchCriteria))]
		public Hashtable PartialMatchCriteria = new Hashtable();
	}

	/// <remarks>
	/// 
	/// This structure gets the comparison details on the Assignment objects.
	/// 
	/// Note : If a extension is elected for comparison but has no applicable  
	///          information for the given input objects then this structure  
	///          should be returned as an empty array.  
	/// Note : The extension is elected for veification because of the extension  
	///          criteria that the operator has set (look at StringToPartialMatchCriteria).  
	///        Also its possible that there are no view objects for the input line objects.  
	///        The returned structure should be an empty structure and ignore the  
	///        view comparison type
	/// </remarks>
	[XMLNamespace("http://garsato.com/Schemas/StructureManagement/2012-02/StructureVerification")]
	public class AssignmentDetail
	{
		/// <summary>
		/// Type of match that produced these assignments; the array may be empty.
		/// </summary>
		public int MatchType;
		public Garsato.Soa.Client.Model.ModelObject[] Assignments = new Garsato.Soa.Client.Model.ModelObject[]{};
	}

	/// <remarks>
	/// 
	/// This structure gets the comparison details that are not specific to and view or any other  
	///  extension. So this will not contain info for GP7 non-view extensions
	/// </remarks>
	[XMLNamespace("http://garsato.com/Schemas/StructureManagement/2012-02/StructureVerification")]
	public class AssignmentTypeDetail
	{
		/// <summary>
		/// Index of the input object these details and equivalent lines belong to.
		/// </summary>
		public int Index;
		public AssignmentTypeDetailElement[] Details = new AssignmentTypeDetailElement[]{};
		public Garsato.Soa.Client.Model.ModelObject[] EquivalentLines = new Garsato.Soa.Client.Model.ModelObject[]{};
	}
}
