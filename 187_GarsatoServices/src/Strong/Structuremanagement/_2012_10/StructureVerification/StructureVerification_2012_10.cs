using Garsato.Soa.Client.Model;
using Garsato.Soa.Exceptions;
using Garsato.Soa.Internal.Client.Parse;
using Garsato.Soa.Internal.Server;

namespace Garsato.Services.Strong.Structuremanagement._2012_10.StructureVerification
{
	/// <summary>
	/// Index points back to the input line; EquivalentLines are the lines that matched it.
	/// </summary>
	[XMLNamespace("http://garsato.com/Schemas/StructureManagement/2012-10/StructureVerification")]
	public class AssignmentTypeDetail
	{
		/// <summary>
		/// Position of the input object, as in the other comparison detail types.
		/// </summary>
		public int Index;
		/// <summary>
		/// One entry per extension elected for comparison; an extension with no applicable data
		/// yields an empty entry.
		/// </summary>
		public ExtensionAssignmentTypeDetails[] AssignmentDetails = new ExtensionAssignmentTypeDetails[]{};
		public Garsato.Soa.Client.Model.ModelObject[] EquivalentLines = new Garsato.Soa.Client.Model.ModelObject[]{};
	}

	[XMLNamespace("http://garsato.com/Schemas/StructureManagement/2012-10/StructureVerification")]
	public class ComparisonSummaries
	{
		/// <summary>
		/// Index of the input that these summaries belong to.
		/// </summary>
		public int Index;
		/// <summary>
		/// Grouped by extension name, so one input can report a difference for some extensions and
		/// not for others.
		/// </summary>
		public ExtensionComparisonSummary[] Summaries = new ExtensionComparisonSummary[]{};
	}

	[XMLNamespace("http://garsato.com/Schemas/StructureManagement/2012-10/StructureVerification")]
	public class ExtensionAssignmentTypeDetails
	{
		/// <summary>
		/// Extension names tied to a criteria object start with "__", so they cannot collide with
		/// plain extension names.
		/// </summary>
		public string ExtensionName = "";
		/// <summary>
		/// Reuses the detail element type from the 2012-02 schema rather than declaring a new one.
		/// </summary>
		public Garsato.Services.Strong.Structuremanagement._2012_02.StructureVerification.AssignmentTypeDetailElement[] AssignmentTypesDetails = new Garsato.Services.Strong.Structuremanagement._2012_02.StructureVerification.AssignmentTypeDetailElement[]{};
	}

	[XMLNamespace("http://garsato.com/Schemas/StructureManagement/2012-10/StructureVerification")]
	public class ExtensionComparisonSummary
	{
		/// <summary>
		/// May carry the "__" prefix when the summary comes from an extension criteria object and
		/// not from a plain extension.
		/// </summary>
		public string ExtensionName = "";
		/// <summary>
		/// A summary only; the details come from the assignment comparison call.
		/// </summary>
		public bool IsDifferent;
	}

	/// <remarks>
	/// 
	/// This structure gets the comparison details on the assignment objects.  
	///  If a extension is elected for comparison but has no applicable  
	///  information for the given input objects then this structure  
	///  should be returned as an empty array.  
	///  Note : The extension is elected for verification because of the extension  
	///          criteria that the operator has set (look at StringToPartialMatchCriteria).  
	///        Also its possible that there is no view objects for the input line objects.  
	///          The returned structure should be an empty structure and ignore the  
	///          view comparison type.
	/// </remarks>
	[XMLNamespace("http://garsato.com/Schemas/StructureManagement/2012-10/StructureVerification")]
	public class GetAssignmentComparisonDetailsResponse
	{
		/// <summary>
		/// This contains the match type information as defined by GP_match_type_e in tccore.
		/// 
		/// This is repeated for the various extensions * that the operator queries for based on the filter criteria * that he sets.  
		///  0 = EXTENSION_NOT_APPLICABLE  
		///  1 = ITEMREVISION_MATCHING  
		///  2 = VIEWTYPE_MATCHING  
		///  4 = OCCURRENCE_GROUP MEMBERSHIP_COMPARISON_MATCHING  
		///  8 = OCCURRENCE_TYPE_COMPARISON_MATCHING  
		/// 16 = LINECONTEXT_COMPARISON_MATCHING  
		/// 32 = OCCURRENCE_VARIANT_MATCHING  
		/// 64 = ASSIGNMENT_TYPE_MATCHING
		/// </summary>
		public Garsato.Soa.Client.Model.ServiceData ServiceData;
		/// <summary>
		/// Empty when an elected extension has no applicable data or there are no view objects for
		/// the input lines.
		/// </summary>
		public AssignmentTypeDetail[] Details = new AssignmentTypeDetail[]{};
	}

	/// <remarks>
	/// 
	/// This structure contains the comparison summaries  for each extension. If a extension is elected for  
	///  comparison but has no  
	///  applicable information for the given input objects then this structure  
	///  should be returned as an empty array.  
	///  Note : The extension is elected for verification because of the extension  
	///          criteria that the operator has set (look at StringToPartialMatchCriteria).  
	///        Also its possible that there is no view objects for the input line objects.  
	///          The returned structure should be an empty structure and ignore the  
	///          view comparison type. For each extension criteria that is elected for  
	///         comparison, view comparison is still elected. So in the  
	///        returned structure the name of the extension will  
	///        contain the extension criteria object(its prefixed with "__",  
	///        since there cannot be two extensions with the same name).
	/// </remarks>
	[XMLNamespace("http://garsato.com/Schemas/StructureManagement/2012-10/StructureVerification")]
	public class GetComparisonSummariesResponse
	{
		/// <summary>
		/// This will contain the summaries for all extensions that were elected for comparison
		/// </summary>
		public Garsato.Soa.Client.Model.ServiceData ServiceData;
		/// <summary>
		/// View comparison is always elected as well, so this holds at least the view summary for
		/// any elected extension.
		/// </summary>
		public ComparisonSummaries[] ComparisonSummaries = new ComparisonSummaries[]{};
	}

	/// <remarks>
	/// 
	/// This structure is used to set the partial matching criteria ia a map. For each extension  
	///   we define a match criteria, so the map links the extension to the match criteria.
	/// </remarks>
	[XMLNamespace("http://garsato.com/Schemas/StructureManagement/2012-10/StructureVerification")]
	public class StringToPartialMatchCriteria
	{
		/// <summary>
		/// The key of the map; the same name is looked up in ACInput.PartialMatchCriteria.
		/// </summary>
		public string ExtensionName = "";
		/// <summary>
		/// Starts as a new empty criteria object rather than null, so the field is always present
		/// when sent.
		/// </summary>
		public Garsato.Services.Strong.Structuremanagement._2012_02.StructureVerification.PartialMatchCriteria ExtensionCriteria = new Garsato.Services.Strong.Structuremanagement._2012_02.StructureVerification.PartialMatchCriteria();
	}
}
