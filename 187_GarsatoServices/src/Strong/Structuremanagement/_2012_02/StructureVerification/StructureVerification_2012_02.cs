using Garsato.Soa.Client.Model;
using Garsato.Soa.Internal.Client.Parse;
using System.Collections;
using Garsato.Soa.Client.Model.Strong;
using Garsato.Soa.Exceptions;
using Garsato.Soa.Internal.Server;
using System;
namespace Garsato.Services.Strong.Structuremanagement._2012_02.StructureVerification
{
/// <summary>
/// This structure specifies assignment information for a perticular source/target line
/// </summary>
[XMLNamespace("http://garsato.com/Schemas/StructureManagement/2012-02/StructureVerification")]
public class AssignmentTypeDetailElement
{
	/// <summary>
	/// This is the assignment type
	/// </summary>
	public string AssignmentType =  "";
	/// <summary>
	/// These are the manual (unselected/selected) assignments for the source/target line
	/// </summary>
	public AssignmentDetail[] ManualAssignments =  new AssignmentDetail[0];
	/// <summary>
	/// These are the logical assignments for the source/target line
	/// </summary>
	public LogicalAssignmentDetail[] LogicalAssignments =  new LogicalAssignmentDetail[0];
}
/// <summary>
/// This structure contains the parameters for generating the async report.
/// RdTag: This is the optional Report Definition tag. Either this or the name is required.
/// ReportName: This is the optional report definition name. Either this or the tag is required.
/// StylesheetTag: This is the optional stylesheet tag if the dataset name is not A4.
/// StylesheteName: This is the optional stylesheet name if the dataset name is not A4.
/// DatasetName: This is the type of dataset to be generated
/// CriteriaName: This is an array of criteria names to pass to the report data provider
/// CriteriaValues: This is an array of criteria values to pass to the report data provider
/// DatasetCtxUID: This is the uid of the Typed Reference File, HTML File (work in progress), WordRTF or RTF Layout Dataset. This is the A4 word file
/// DatasetCtxObj: This is the Typed Reference File, HTML File , WordRTF or RTF Layout Dataset. This is the A4 word file
/// RelationName: This is the name of the relationship between the dataset and the item revision. Typically this is
/// "IMAN_specification"
/// DatasetType: This is the Dataset Type. This is not used in the below given updateReport function. We use the Dataset name to create the dataset.
/// ReportOptionsNames: This is an array of Report Name value pairs. These are not used in the below given updateReport function.
/// ReportOptionsValues: This is a corresponding array of Report value pairs' values.
/// ContextObjects: This is the array of Objects for which the report needs to be generated
/// ContextObjectUIDs: This is the array of object's UIDs for which the report needs to be generated
/// </summary>
[XMLNamespace("http://garsato.com/Schemas/StructureManagement/2012-02/StructureVerification")]
public class AsyncReportCriteria
{
	/// <summary>
	/// This is the optional Report Definition tag. Either this or the name is required.
	/// </summary>
	public Garsato.Soa.Client.Model.Strong.ReportDefinition RdTag =  null;
	/// <summary>
	/// This is the optional report definition name. Either this or the tag is required.
	/// </summary>
	public string ReportName =  "";
	/// <summary>
	/// This is the optional stylesheet tag if the dataset name is not A4.
	/// </summary>
	public Garsato.Soa.Client.Model.ModelObject StylesheetTag =  null;
	/// <summary>
	/// This is the optional stylesheet name if the dataset name is not A4.
	/// </summary>
	public string StylesheetName =  "";
	/// <summary>
	/// This is the type of dataset to be generated
	/// </summary>
	public string DatasetName =  "";
	/// <summary>
	/// This is an array of criteria names to pass to the report data provider
	/// </summary>
	public string[] CriteriaName =  new string[0];
	/// <summary>
	/// This is an array of criteria values to pass to the report data provider
	/// </summary>
	public string[] CriteriaValues =  new string[0];
	/// <summary>
	/// This is the uid of the Typed Reference File, HTML File (work in progress), WordRTF or RTF Layout Dataset. This is the A4 word file
	/// </summary>
	public string DatasetCtxUID =  "";
	/// <summary>
	/// This is the Typed Reference File, HTML File , WordRTF or RTF Layout Dataset. This is the A4 word file
	/// </summary>
	public Garsato.Soa.Client.Model.ModelObject DatasetCtxObj =  null;
	/// <summary>
	/// This is the name of the relationship between the dataset and the item revision. Typically this is
	/// "IMAN_specification"
	/// </summary>
	public string RelationName =  "";
	/// <summary>
	/// This is the Dataset Type. This is not used in the below given updateReport function. We use the Dataset name to create the dataset.
	/// </summary>
	public string DatasetType =  "";
	/// <summary>
	/// This is an array of Report Name value pairs. These are not used in the below given updateReport function.
	/// </summary>
	public string[] ReportOptionsNames =  new string[0];
	/// <summary>
	/// This is a corresponding array of Report value pairs' values.
	/// </summary>
	public string[] ReportOptionsValues =  new string[0];
	/// <summary>
	/// This is the array of Objects for which the report needs to be generated
	/// </summary>
	public Garsato.Soa.Client.Model.ModelObject[] ContextObjects =  new Garsato.Soa.Client.Model.ModelObject[0];
	/// <summary>
	/// This is the array of object's UIDs for which the report needs to be generated
	/// </summary>
	public string[] ContextObjectUIDs =  new string[0];
}
/// <summary>
/// This structure specifies the input structure "Item Element" for the createOrUpdateACClosureAsync operation.
/// ReportMode is not used.
/// </summary>
[XMLNamespace("http://garsato.com/Schemas/StructureManagement/2012-02/StructureVerification")]
public class AsyncACInput
{
	/// <summary>
	/// This is the array of source line/ item revision for which compare is to be performed
	/// </summary>
	public Garsato.Soa.Client.Model.ModelObject[] SourceObjects =  new Garsato.Soa.Client.Model.ModelObject[0];
	/// <summary>
	/// This is the array of target line/ item revision with which compare is to be performed
	/// </summary>
	public Garsato.Soa.Client.Model.ModelObject[] TargetObjects =  new Garsato.Soa.Client.Model.ModelObject[0];
	/// <summary>
	/// This value specifies comparison options.
	/// This can take one or more of the following values:
	/// 1: Descendents
	/// 2: Properties
	/// 4: Assignments
	/// 8: Predecessors
	/// 16: Precise Unit Effectivity
	/// 32: Dated Effectivity
	/// This can be a sum of more than one of the above values.
	/// </summary>
	public int Options =  0;
	/// <summary>
	/// This is the context BOMLine. If source line is specified, this will be the ancestor line of the source line.
	/// If item revision tagged in source and target are root item then the tag will null.
	/// </summary>
	public Garsato.Soa.Client.Model.ModelObject SourceContextLine =  null;
	/// <summary>
	/// This is the context BOMLine. If source line is specified, this will be the ancestor line of the target line.
	/// If item revision tagged in source and target are root item then the tag will null.
	/// </summary>
	public Garsato.Soa.Client.Model.ModelObject TargetContextLine =  null;
	/// <summary>
	/// This specifies the type of match acceptable for children matching. An integer representing one or more match
	/// types. Refer to the PartialMatchType constants.
	/// </summary>
	public int MatchType =  0;
	/// <summary>
	/// The depth of source structure to traverse and perform comparison.
	/// </summary>
	public int SourceDepth =  0;
	/// <summary>
	/// The depth of target structure to traverse and perform comparison.
	/// </summary>
	public int TargetDepth =  0;
	/// <summary>
	/// This is the filter name which is applicable on the source structure.
	/// </summary>
	public string SourceFilteringRule =  "";
	/// <summary>
	/// This is the filter name which is applicable on the target structure.
	/// </summary>
	public string TargetFilteringRule =  "";
	/// <summary>
	/// This specifies the match type used for partial matching along with the criteria for the matching.
	/// The Key is one of the match types from the above match types.
	/// The Value is a AsyncPartialMatchCriteria which gives the criteria for the corresponding match type.
	/// </summary>
	[ParameterTypes(KeyType = typeof(string), ValueType = typeof(AsyncPartialMatchCriteria))]
	public Hashtable PartialMatchCriteria =  new Hashtable();
	/// <summary>
	/// This parameter is not used and it will be ignored by service.
	/// </summary>
	public int ReportMode =  0;
	/// <summary>
	/// This parameter is not used and it will be ignored by service.
	/// </summary>
	public bool IncludeScopeLines =  false;
	/// <summary>
	/// The name of the change context revision rule result to be saved.
	/// </summary>
	public string ResultName =  "";
	/// <summary>
	/// The description to be saved on the result object.
	/// </summary>
	public string ResultDesc =  "";
	/// <summary>
	/// This specifies the report generation criteria
	/// </summary>
	public AsyncReportCriteria ReportCriteria =  new AsyncReportCriteria();
}
/// <summary>
/// This is a struct to specify the details of a batch job.
/// The batch job can be any of the following modes described below.
/// Based on the mode, some of the following properties are required.
/// Adhoc: To invoke a job only once.
/// Periodic: To invoke a job on the specified periods.
/// Periods
/// On-date: To invoke a job on the specified date.
/// The member variables are not explained individually below, this also allows null Site and Priority.
/// </summary>
[XMLNamespace("http://garsato.com/Schemas/StructureManagement/2012-02/StructureVerification")]
public class AsyncDetails
{
	/// <summary>
	/// This is the name of the job.
	/// </summary>
	public string Identifier =  "";
	/// <summary>
	/// This is the mode of the job.
	/// Modes can be any of the following described below.
	/// Accepted values: "CHANGE_LIST", "ADHOC_DIFF", "ADHOC_AC", "ADHOC_TRANSFER",
	/// "HTMLREPORT", "PERIODIC_DIFF", "PERIODIC_AC", "PERIODIC_TRANSFER"
	/// </summary>
	public string Mode =  "";
	/// <summary>
	/// This specifies the Subsite in the federated enterprise on which the job is to be executed.
	/// Null is not valid.
	/// </summary>
	public int Site =  0;
	/// <summary>
	/// This specifies the priority of the job.
	/// Null is not valid.
	/// </summary>
	public int Priority =  0;
	/// <summary>
	/// This specifies the date on which the job is to be started for the first time.
	/// This is similar to the operation attribute of the operator.
	/// </summary>
	public System.DateTime StartTime =  new System.DateTime();
	/// <summary>
	/// This specifies the date after which the job is to be discontinued.
	/// </summary>
	public System.DateTime EndTime =  new System.DateTime();
	/// <summary>
	/// This specifies the number of occurrences of the job after which the job is to be discontinued.
	/// If specified along with the EndTime, the one that occurs first is taken to be the discontinuation time.
	/// </summary>
	public int EndAfterOccurrences =  0;
	/// <summary>
	/// This specifies the days of the week on which the job is to be invoked for PERIODIC mode.
	/// This feature is not available currently, so just specify a false boolean value by looping 7 times so that it will
	/// be executed everyday, current implementation treats all values 'true'.
	/// </summary>
	public bool[] DaysOfWeek =  new bool[0];
	/// <summary>
	/// This specifies the input primary object(s). If the mode is CHANGE_LIST then this is a set of alignment containers.
	/// Else this would be item revisions, line index.
	/// </summary>
	public Garsato.Soa.Client.Model.ModelObject[] PrimaryObjects =  new Garsato.Soa.Client.Model.ModelObject[0];
	/// <summary>
	/// This is a secondary object that is required in some mode. Generally this would be a
	/// Change Context resitive rule.
	/// </summary>
	public Garsato.Soa.Client.Model.ModelObject[] SecondaryObjects =  new Garsato.Soa.Client.Model.ModelObject[0];
}
/// <summary>
/// This is a structure for maintaining a hashtables for different data types as keys and PropertyDescriptorInfo as values.
/// This structure is required to get multiple maps with the hash keys and obtaining parameter information.
/// </summary>
[XMLNamespace("http://garsato.com/Schemas/StructureManagement/2012-02/StructureVerification")]
public class AsyncPartialMatchCriteria
{
	/// <summary>
	/// This contains the properties of the integer type along with the information related to matching.
	/// </summary>
	[ParameterTypes(KeyType = typeof(string), ValueType = typeof(int[]))]
	public Hashtable IntMap =  new Hashtable();
	/// <summary>
	/// This contains the properties of the double type along with the information related to matching.
	/// </summary>
	[ParameterTypes(KeyType = typeof(string), ValueType = typeof(double[]))]
	public Hashtable DblMap =  new Hashtable();
	/// <summary>
	/// This contains the properties of the string type along with the information related to matching.
	/// </summary>
	[ParameterTypes(KeyType = typeof(string), ValueType = typeof(string[]))]
	public Hashtable StrMap =  new Hashtable();
	/// <summary>
	/// This contains the properties of the model object type along with the information related to matching.
	/// </summary>
	[ParameterTypes(KeyType = typeof(string), ValueType = typeof(Garsato.Soa.Client.Model.ModelObject[]))]
	public Hashtable ObjMap =  new Hashtable();
}
/// <summary>
/// This is a struct to specify the details of a batch job.
/// The batch job can be any of the following modes described below.
/// Based on the mode, some of the following properties are required.
/// Adhoc: To invoke a job only once.
/// Periodic: To invoke a job on the specified periods.
/// Periods
/// On-date: To invoke a job on the specified date.
/// The member variables are not explained individually below, this also allows null Site and Priority.
/// </summary>
[XMLNamespace("http://garsato.com/Schemas/StructureManagement/2012-02/StructureVerification")]
public class BatchDetails
{
	/// <summary>
	/// This is the name of the job.
	/// </summary>
	public string Identifier =  "";
	/// <summary>
	/// This is the mode of the job.
	/// Modes can be any of the following described below.
	/// Accepted values: "CHANGE_LIST", "ADHOC_DIFF", "ADHOC_AC", "ADHOC_TRANSFER",
	/// "HTMLREPORT", "PERIODIC_DIFF", "PERIODIC_AC", "PERIODIC_TRANSFER"
	/// </summary>
	public string Mode =  "";
	/// <summary>
	/// This specifies the Subsite in the federated enterprise on which the job is to be executed.
	/// Null is not valid.
	/// </summary>
	public int Site =  0;
	/// <summary>
	/// This specifies the priority of the job.
	/// Null is not valid.
	/// </summary>
	public int Priority =  0;
	/// <summary>
	/// Date on which the job is to be started for the first time
	/// This is similar to the operation attribute of the operator.
	/// </summary>
	public System.DateTime StartTime =  new System.DateTime();
	/// <summary>
	/// This specifies the date after which the job is to be discontinued.
	/// </summary>
	public System.DateTime EndTime =  new System.DateTime();
	/// <summary>
	/// This specifies the number of occurrences of the job after which the job is to be discontinued.
	/// If specified along with the EndTime, the one that occurs first is taken to be the discontinuation time.
	/// </summary>
	public int EndAfterOccurrences =  0;
	/// <summary>
	/// This specifies the days of the week on which the job is to be invoked for PERIODIC mode.
	/// This feature is not available currently, so just specify a false boolean value by looping 7 times so that it will
	/// be executed everyday, current implementation treats all values 'true'.
	/// </summary>
	public bool[] DaysOfWeek =  new bool[0];
	/// <summary>
	/// This specifies the input primary object(s). If the mode is CHANGE_LIST then this is a set of alignment containers.
	/// Else this would be item revisions, line index.
	/// </summary>
	public Garsato.Soa.Client.Model.ModelObject[] PrimaryObjects =  new Garsato.Soa.Client.Model.ModelObject[0];
	/// <summary>
	/// This is a secondary object that is required in some mode. Generally this would be a
	/// Change Context resitive rule.
	/// </summary>
	public Garsato.Soa.Client.Model.ModelObject[] SecondaryObjects =  new Garsato.Soa.Client.Model.ModelObject[0];
}
/// <summary>
/// This structure contains the details of the status of the BOM lines w.r.t an endItem and the Unit expression
/// (All the variants that contain an end item and a unit number)
/// </summary>
[XMLNamespace("http://garsato.com/Schemas/StructureManagement/2012-02/StructureVerification")]
public class BOMLineNetEffectivityDetail
{
	/// <summary>
	/// This is the BOMLine (based on the comparison this could be either the source or target
	/// corresponding to the case source or target missing effectivity details)
	/// </summary>
	public Garsato.Soa.Client.Model.ModelObject Line =  null;
	/// <summary>
	/// This element contains details about an end item and a set of variant conditions, date criterions and unit numbers
	/// along with the effectivity state for the line w.r.t the various end item and unit numbers.
	/// </summary>
	public Garsato.Services.Strong.Structuremanagement._2010_09.StructureVerification.EndItemDetail[] EffDetails =  new Garsato.Services.Strong.Structuremanagement._2010_09.StructureVerification.EndItemDetail[0];
}
/// <summary>
/// This structure contains the result of the compare for a single group (Set of pairs of BOMLines to be compared)
/// </summary>
[XMLNamespace("http://garsato.com/Schemas/StructureManagement/2012-02/StructureVerification")]
public class CompareNetEffectivityGroup
{
	/// <summary>
	/// This flag specifies whether there is a mismatch in a group or not.
	/// </summary>
	public bool IsMisMatch =  false;
	/// <summary>
	/// This specifies the BOMLines from the source based on which the comparison
	/// is made (Set of source lines for which the comparison is made)
	/// </summary>
	public BOMLineNetEffectivityDetail[] SrcLineEffectivities =  new BOMLineNetEffectivityDetail[0];
	/// <summary>
	/// This specifies the BOMLines from the target based on which the comparison
	/// is made (Set of target lines for which the comparison is made)
	/// </summary>
	public BOMLineNetEffectivityDetail[] TargetLineEffectivities =  new BOMLineNetEffectivityDetail[0];
	/// <summary>
	/// These are the MissingSrcDetails because of which the mismatch has occurred.
	/// </summary>
	public EndItemAndUnitDetails[] MissingSrcDetails =  new EndItemAndUnitDetails[0];
	/// <summary>
	/// These are the MissingTargetDetails because of which the mismatch has occurred.
	/// </summary>
	public EndItemAndUnitDetails[] MissingTargetDetails =  new EndItemAndUnitDetails[0];
	/// <summary>
	/// These are the OverlappingEffectivities because of which the mismatch has occurred.
	/// </summary>
	public EndItemAndUnitDetails[] OverlappingEffectivities =  new EndItemAndUnitDetails[0];
	/// <summary>
	/// These are the MatchingEffectivities because of which the match has occurred.
	/// </summary>
	public EndItemAndUnitDetails[] MatchingEffectivities =  new EndItemAndUnitDetails[0];
}
/// <summary>
/// Defines the response format for compare net effectivity
/// </summary>
[XMLNamespace("http://garsato.com/Schemas/StructureManagement/2012-02/StructureVerification")]
public class CompareNetEffectivityResponse
{
	/// <summary>
	/// The ServiceData contains the result of the operation and any errors that
	/// may have occurred. Check the Partial Errors and Errors in the ServiceData.
	/// </summary>
	public Garsato.Soa.Client.Model.ServiceData ServiceData;
	/// <summary>
	/// These are the set of groups created for comparison and the result (match or mismatch)
	/// </summary>
	public CompareNetEffectivityGroup[] CompareGroups =  new CompareNetEffectivityGroup[0];
}
/// <summary>
/// This structure contains information about the comparison of descendants of the two BOMLines
/// which are taken into account.
/// </summary>
[XMLNamespace("http://garsato.com/Schemas/StructureManagement/2012-02/StructureVerification")]
public class DescendentDetail
{
	/// <summary>
	/// This represents the number of the BOMLine pairs compared. The subsequent details are
	/// provided for this number of pairs of BOMLines. The index is zero based.
	/// </summary>
	public int Index =  0;
	/// <summary>
	/// This represents the detailed description per pair of BOMLines. If there is a pair of BOMLines
	/// compared the size of this array would be '1'.
	/// </summary>
	public DescendentDetailElement[] Details =  new DescendentDetailElement[0];
	/// <summary>
	/// These are equivalent lines in case descendant list of either of the source or target BOMLine did not match
	/// </summary>
	public Garsato.Soa.Client.Model.ModelObject[] EquivalentLines =  new Garsato.Soa.Client.Model.ModelObject[0];
}
/// <summary>
/// This structure contains the descendants of the BOMLines being compared followed by the
/// match type used for matching these BOMLines.
/// </summary>
[XMLNamespace("http://garsato.com/Schemas/StructureManagement/2012-02/StructureVerification")]
public class DescendentDetailElement
{
	/// <summary>
	/// This specifies the matching type used for the matching the children under this
	/// pair of BOMLine.
	/// </summary>
	public int MatchType =  0;
	/// <summary>
	/// This specifies the children matched (may partially match)
	/// </summary>
	public Garsato.Soa.Client.Model.ModelObject[] Children =  new Garsato.Soa.Client.Model.ModelObject[0];
}
/// <summary>
/// This is a struct that represents a pair of Unit and Line detail. The child 'EndItemAndUnitDetials'
/// contains the correspondence (1-1) Unit and BOMLine collection.
/// </summary>
[XMLNamespace("http://garsato.com/Schemas/StructureManagement/2012-02/StructureVerification")]
public class EndItemAndUnitDetails
{
	/// <summary>
	/// This is the end item for which the unit and line details are collected.
	/// </summary>
	public Garsato.Soa.Client.Model.ModelObject EndItem =  null;
	/// <summary>
	/// This is the unit and line detail collection for the end item along with the match result.
	/// </summary>
	public UnitAndLineDetails[] Details =  new UnitAndLineDetails[0];
}
/// <summary>
/// specifies two sets of lines as equivalent lines
/// </summary>
[XMLNamespace("http://garsato.com/Schemas/StructureManagement/2012-02/StructureVerification")]
public class EquivalentLines
{
	/// <summary>
	/// This is the array of sorce BOMLines to be considered equivalent
	/// </summary>
	public Garsato.Soa.Client.Model.ModelObject[] EqvSrcLines =  new Garsato.Soa.Client.Model.ModelObject[0];
	/// <summary>
	/// This is the array of target BOMLines to be considered equivalent
	/// </summary>
	public Garsato.Soa.Client.Model.ModelObject[] EqvTargetLines =  new Garsato.Soa.Client.Model.ModelObject[0];
}
/// <summary>
/// This structure is used to specify the two sets of EquivalentLines.
/// If the size of each one in the set of source/target lines is '1' then it corresponds to the single line equivalency.
/// If the size of each one in the set of source/target lines is greater than '1' then it corresponds to one or many sets of lines equivalency.
/// </summary>
[XMLNamespace("http://garsato.com/Schemas/StructureManagement/2012-02/StructureVerification")]
public class EquivalentSetElement
{
	/// <summary>
	/// This is the array of sorce BOMLines to be considered equivalent
	/// </summary>
	public Garsato.Soa.Client.Model.ModelObject[] EqvSrcLines =  new Garsato.Soa.Client.Model.ModelObject[0];
	/// <summary>
	/// This is the array of target BOMLines to be considered equivalent
	/// </summary>
	public Garsato.Soa.Client.Model.ModelObject[] EqvTargetLines =  new Garsato.Soa.Client.Model.ModelObject[0];
	/// <summary>
	/// This specifies the match criteria used while matching the descendants in the above BOMLine set.
	/// The key of the map is the matching description and the value is the matching criteria
	/// collection for that corresponding matching description. Since assignments is part of the
	/// Criteria list, this object holds the assignments information for individual lines.
	/// </summary>
	[ParameterTypes(KeyType = typeof(string), ValueType = typeof(PartialMatchCriteria))]
	public Hashtable Criteria =  new Hashtable();
}
/// <summary>
/// This structure contains response information for the getAssignmentComparisonDetails operation.
/// In the following mentioned service, the details of assignment of two structures are compared.
/// SaveAC API can be used to saves AssignmentComparisonDetails.
/// </summary>
[XMLNamespace("http://garsato.com/Schemas/StructureManagement/2012-02/StructureVerification")]
public class GetAssignmentComparisonDetailsResponse
{
	/// <summary>
	/// The ServiceData contains the result of the operation and any errors that
	/// may have occurred. Check the Partial Errors and Errors in the ServiceData.
	/// </summary>
	public Garsato.Soa.Client.Model.ServiceData ServiceData;
	/// <summary>
	/// This contains the assignment details
	/// </summary>
	public AssignmentTypeDetail[] Details =  new AssignmentTypeDetail[0];
}
/// <summary>
/// This structure contains response information for the getDescendentComparisonDetails operation.
/// In the following mentioned service, the details of descendents of two structures are compared.
/// SaveAC API can be used to saves DescendentComparisonDetails.
/// </summary>
[XMLNamespace("http://garsato.com/Schemas/StructureManagement/2012-02/StructureVerification")]
public class GetDescendentComparisonDetailsResponse
{
	/// <summary>
	/// The ServiceData contains the result of the operation and any errors that
	/// may have occurred. Check the Partial Errors and Errors in the ServiceData.
	/// </summary>
	public Garsato.Soa.Client.Model.ServiceData ServiceData;
	/// <summary>
	/// This contains the partition details.
	/// </summary>
	public DescendentDetail[] Details =  new DescendentDetail[0];
}
/// <summary>
/// This structure contains response information for the getPartitionComparisonDetails operation.
/// In the following mentioned service, the partitions of two structures are compared.
/// SaveAC API can be used to saves PartitionComparisonDetails.
/// </summary>
[XMLNamespace("http://garsato.com/Schemas/StructureManagement/2012-02/StructureVerification")]
public class GetPartitionComparisonDetailsResponse
{
	/// <summary>
	/// The ServiceData contains the result of the operation and any errors that
	/// may have occurred. Check the Partial Errors and Errors in the ServiceData.
	/// </summary>
	public Garsato.Soa.Client.Model.ServiceData ServiceData;
	/// <summary>
	/// This contains the partition details.
	/// </summary>
	public PartitionDetail[] Details =  new PartitionDetail[0];
}
/// <summary>
/// This structure contains response information for the getPredecessorComparisonDetails operation.
/// In the following mentioned service, the predecessors of two structures are compared.
/// SaveAC API can be used to saves PredecessorComparisonDetails.
/// </summary>
[XMLNamespace("http://garsato.com/Schemas/StructureManagement/2012-02/StructureVerification")]
public class GetPredecessorComparisonDetailsResponse
{
	/// <summary>
	/// The ServiceData contains the result of the operation and any errors that
	/// may have occurred. Check the Partial Errors and Errors in the ServiceData.
	/// </summary>
	public Garsato.Soa.Client.Model.ServiceData ServiceData;
	/// <summary>
	/// This contains the partition details.
	/// </summary>
	public PredecessorDetail[] Details =  new PredecessorDetail[0];
}
/// <summary>
/// This structure contains response information for the getPropertyComparisonDetails operation.
/// In the following mentioned service, the properties of two structures are compared.
/// SaveAC API can be used to saves PropertyComparisonDetails.
/// </summary>
[XMLNamespace("http://garsato.com/Schemas/StructureManagement/2012-02/StructureVerification")]
public class GetPropertyComparisonDetailsResponse
{
	/// <summary>
	/// The ServiceData contains the result of the operation and any errors that
	/// may have occurred. Check the Partial Errors and Errors in the ServiceData.
	/// </summary>
	public Garsato.Soa.Client.Model.ServiceData ServiceData;
	/// <summary>
	/// This contains the partition details.
	/// </summary>
	public PropertyDetail[] Details =  new PropertyDetail[0];
}
/// <summary>
/// This element of LogicalAssignmentDetail structure contains:
/// It contains the logical assignment, its match type and the collection of resolved assignments
/// that are obtained from the parent line.
/// </summary>
[XMLNamespace("http://garsato.com/Schemas/StructureManagement/2012-02/StructureVerification")]
public class LogicalAssignmentDetail
{
	/// <summary>
	/// This specifies the match type for inexact match to the logical assignment unit criteria.
	/// Refer to the PartialMatchType constants.
	/// </summary>
	public int MatchType =  0;
	/// <summary>
	/// This specifies the inexact matching criteria used while matching the descendants in the above BOMLine set.
	/// The key of the map is the matching description and the value is the matching criteria
	/// collection for that corresponding matching description.
	/// </summary>
	public string[] Criteria =  new string[0];
	/// <summary>
	/// This specifies the resolved assignments for the logical assignments in the parent line.
	/// </summary>
	public AssignmentDetail[] ResolvedAssignments =  new AssignmentDetail[0];
	/// <summary>
	/// This specifies the logical assignments
	/// </summary>
	public Garsato.Soa.Client.Model.ModelObject[] LogicalAssignments =  new Garsato.Soa.Client.Model.ModelObject[0];
}
/// <summary>
/// This structure is a collection of multiple data types representing specific properties. The key of the MapEntry is
/// the partial match type and value contains the partial match criteria.
/// </summary>
[XMLNamespace("http://garsato.com/Schemas/StructureManagement/2012-02/StructureVerification")]
public class PartialMatchCriteria
{
	/// <summary>
	/// This contains the properties of the integer type along with the information related to matching.
	/// </summary>
	[ParameterTypes(KeyType = typeof(string), ValueType = typeof(int[]))]
	public Hashtable IntMap =  new Hashtable();
	/// <summary>
	/// This contains the properties of the double type along with the information related to matching.
	/// </summary>
	[ParameterTypes(KeyType = typeof(string), ValueType = typeof(double[]))]
	public Hashtable DblMap =  new Hashtable();
	/// <summary>
	/// This contains the properties of the string type along with the information related to matching.
	/// </summary>
	[ParameterTypes(KeyType = typeof(string), ValueType = typeof(string[]))]
	public Hashtable StrMap =  new Hashtable();
	/// <summary>
	/// This contains the properties of the model object type along with the information related to matching.
	/// </summary>
	[ParameterTypes(KeyType = typeof(string), ValueType = typeof(Garsato.Soa.Client.Model.ModelObject[]))]
	public Hashtable ObjMap =  new Hashtable();
	/// <summary>
	/// This contains the properties of the Date type along with the information related to matching.
	/// </summary>
	[ParameterTypes(KeyType = typeof(string), ValueType = typeof(System.DateTime[]))]
	public Hashtable DateMap =  new Hashtable();
}
/// <summary>
/// This structure contains the partition compare details
/// </summary>
[XMLNamespace("http://garsato.com/Schemas/StructureManagement/2012-02/StructureVerification")]
public class PartitionDetail
{
	/// <summary>
	/// This represents the number of the BOMLine pairs compared. The subsequent details are
	/// provided for this number of pairs of BOMLines. The index is zero based.
	/// </summary>
	public int Index =  0;
	/// <summary>
	/// This specifies true if the partitions of the two BOMLines do not match.
	/// </summary>
	public bool IsDifferent =  false;
	/// <summary>
	/// This specifies the partition item revisions of the source delimited by a '|'
	/// </summary>
	public Garsato.Soa.Client.Model.ModelObject[] Partitions =  new Garsato.Soa.Client.Model.ModelObject[0];
	/// <summary>
	/// These are equivalent lines in case partition of either of the source or target BOMLine did not match
	/// </summary>
	public Garsato.Soa.Client.Model.ModelObject[] EquivalentLines =  new Garsato.Soa.Client.Model.ModelObject[0];
}
/// <summary>
/// This structure contains information about the comparison of predecdents of the two BOMLines
/// which are taken into account.
/// </summary>
[XMLNamespace("http://garsato.com/Schemas/StructureManagement/2012-02/StructureVerification")]
public class PredecessorDetail
{
	/// <summary>
	/// This represents the number of the BOMLine pairs compared. The subsequent details are
	/// provided for this number of pairs of BOMLines. The index is zero based.
	/// </summary>
	public int Index =  0;
	/// <summary>
	/// This represents the detailed description per pair of BOMLines. If there is a pair of BOMLines
	/// compared the size of this array would be '1'.
	/// </summary>
	public PredecessorDetailElement[] Details =  new PredecessorDetailElement[0];
	/// <summary>
	/// These are the equivalent Lines for which predecessors were not matching.
	/// </summary>
	public Garsato.Soa.Client.Model.ModelObject[] EquivalentLines =  new Garsato.Soa.Client.Model.ModelObject[0];
}
/// <summary>
/// This structure contains the predecessors of the BOMLines being compared followed by the
/// match type used for matching these BOMLines.
/// </summary>
[XMLNamespace("http://garsato.com/Schemas/StructureManagement/2012-02/StructureVerification")]
public class PredecessorDetailElement
{
	/// <summary>
	/// This specifies the matching type used for the matching the predecessors under this
	/// pair of BOMLine.
	/// </summary>
	public int MatchType =  0;
	/// <summary>
	/// This specifies the Predecessors matched (may partially match)
	/// </summary>
	public Garsato.Soa.Client.Model.ModelObject[] Predecessors =  new Garsato.Soa.Client.Model.ModelObject[0];
}
/// <summary>
/// This structure has the following parameters
/// Target: The target where the propagation has to be done. This can either be a BOMLine or an ItemRevision.
/// Sources: The sources from where the propagation has to be done. This is an array of BOMLines or an ItemRevisions.
/// The Source type can be an ItemRevision or a BOMLine. Only if the target type is BOMLine, the source type should be BOMLine.
/// Optionally the MatchType can be specified which is of type PartialMatchCriteria.
/// If the MatchType is specified, the propagation happens for the matching BOMLines occurring under them.
/// Currently the service only supports Assignment propagation. Logical assignments are not treated differently from account assignments.
/// The Object Type can only be a BOMLine or an ItemRevision.
/// </summary>
[XMLNamespace("http://garsato.com/Schemas/StructureManagement/2012-02/StructureVerification")]
public class PropagationInput
{
	/// <summary>
	/// The target where the propagation has to be done. This can either be a BOMLine or an ItemRevision.
	/// </summary>
	public Garsato.Soa.Client.Model.ModelObject Target =  null;
	/// <summary>
	/// The sources from where the propagation has to be done. This is an array of BOMLines or an ItemRevisions.
	/// The Source type can be an ItemRevision or a BOMLine. Only if the target type is BOMLine, the source type should be BOMLine.
	/// </summary>
	public Garsato.Soa.Client.Model.ModelObject[] Sources =  new Garsato.Soa.Client.Model.ModelObject[0];
	/// <summary>
	/// This specifies the matching type used for the matching the predecessors under this
	/// pair of BOMLine.
	/// Supported match types are Exact, Partial (By Date EffectiveRange, By Unit-EffectiveRange)
	/// Currently the service only supports Assignment propagation. Logical assignments are not treated differently from account assignments.
	/// The Object Type can only be a BOMLine.
	/// This structure is a collection of multiple data types representing specific properties. The key of the MapEntry is
	/// the partial match type and value contains the partial match criteria.
	/// </summary>
	[ParameterTypes(KeyType = typeof(string), ValueType = typeof(PartialMatchCriteria))]
	public Hashtable Criteria =  new Hashtable();
}
/// <summary>
/// This structure has a collection of results. The size of the Results will be same as that of the INPUT Sources.
/// Error Codes:
/// TcSoaStructureVerification::3022: The above error is thrown if the Target and Source types do not match.
/// TcSoaMultiSiteClient::126358 : Private UIDs are not supported for Transfer modes in Multi-Site
/// TcSoaMultiSiteClient::126357 : Tags are not supported for objects of this type in Multi-Site
/// </summary>
[XMLNamespace("http://garsato.com/Schemas/StructureManagement/2012-02/StructureVerification")]
public class PropagationResponse
{
	/// <summary>
	/// The ServiceData contains the result of the operation and any errors that
	/// may have occurred. Check the Partial Errors and Errors in the ServiceData.
	/// </summary>
	public Garsato.Soa.Client.Model.ServiceData ServiceData;
	/// <summary>
	/// The results corresponds to the output from the service. The size of the Results will be same as the size of the source array.
	/// </summary>
	public PropagationResult[] Results =  new PropagationResult[0];
	/// <summary>
	/// This field contains the log file ticket of all source lines consolidated log files.
	/// </summary>
	public string LogFileTicket =  "";
}
/// <summary>
/// This is a struct that represents PropagationResultElements that are successfully propagated representing a source line.
/// This contains an Index which represents the Source line. The Hashtable contains a key and PropagationResultElements.
/// The key in the PropagationResult Map is either an AssignmentProperty.
/// Following are the constants that can be used as keys for the PropagationResult Hashtable
/// AssignmentPropertyNames.PROPERTY_ASSIGNMENTS
/// The value of the map is the collection of propagated assignments.
/// </summary>
[XMLNamespace("http://garsato.com/Schemas/StructureManagement/2012-02/StructureVerification")]
public class PropagationResult
{
	/// <summary>
	/// This represents the number of the Source line for which the propagation is done as present in the sources array in the service input.
	/// The index is zero based.
	/// </summary>
	public int Index =  0;
	/// <summary>
	/// The group or map contains a key and PropagationResultElement.
	/// The key in the PropagationResult Map is either an AssignmentProperty or an Item Identifier.
	/// Following are the constants that can be used as keys for the PropagationResult Hashtable
	/// AssignmentPropertyNames.PROPERTY_ASSIGNMENTS
	/// The value of the map is the collection of propagated assignments.
	/// </summary>
	[ParameterTypes(KeyType = typeof(string), ValueType = typeof(PropagationResultElement[]))]
	public Hashtable PropagationResults =  new Hashtable();
}
/// <summary>
/// This is a struct that represents PropagationResultElement.
/// This contains an Object (ItemRevision or a BOMLine) and the collections of strings representing the propagated properties.
/// The collections of strings in the PropagationResultElement can be
/// AssignmentPropertyNames.PROPERTY_ASSIGNMENT - This represents the propagated assignments
/// </summary>
[XMLNamespace("http://garsato.com/Schemas/StructureManagement/2012-02/StructureVerification")]
public class PropagationResultElement
{
	/// <summary>
	/// The propagated ItemRevision BOMLine.
	/// </summary>
	public Garsato.Soa.Client.Model.ModelObject Object =  null;
	/// <summary>
	/// The collections of strings in the PropagationResultElement can be
	/// AssignmentPropertyNames.PROPERTY_ASSIGNMENT - This represents the propagated assignments
	/// </summary>
	public string[] PropagatedProperties =  new string[0];
	/// <summary>
	/// This is the log file ticket for the above source line.
	/// </summary>
	public string LogFileTicket =  "";
}
/// <summary>
/// This contains the mismatched properties for the pair of BOMLines being compared on
/// the basis of the properties.
/// </summary>
[XMLNamespace("http://garsato.com/Schemas/StructureManagement/2012-02/StructureVerification")]
public class PropertyDetail
{
	/// <summary>
	/// This represents the number of the BOMLine pairs compared. The subsequent details are
	/// provided for this number of pairs of BOMLines.
	/// </summary>
	public int Index =  0;
	/// <summary>
	/// This represents the comparison details of the properties of the pair of BOMLines.
	/// </summary>
	public PropertyDetailsElement[] Details =  new PropertyDetailsElement[0];
}
/// <summary>
/// This structure holds the local property comparison information.
/// </summary>
[XMLNamespace("http://garsato.com/Schemas/StructureManagement/2012-02/StructureVerification")]
public class PropertyDetailsElement
{
	/// <summary>
	/// This specifies true if the property comparison value is different.
	/// </summary>
	public bool IsDifferent =  false;
	/// <summary>
	/// This is the property name that is taken for comparison.
	/// </summary>
	public string PropertyName =  "";
}
/// <summary>
/// This is a struct that represents a collections of Units and a collection of BOMLines.
/// The child 'Units' and 'BomLines' together form a one-to-one collection for match
/// and sementic purpose.
/// </summary>
[XMLNamespace("http://garsato.com/Schemas/StructureManagement/2012-02/StructureVerification")]
public class UnitAndLineDetails
{
	/// <summary>
	/// This is the collection of units that represents the one-to-one matching with the
	/// given BOMLines.
	/// </summary>
	public int[] Units =  new int[0];
	/// <summary>
	/// This is the collection of dates that represents the one-to-one matching with the
	/// given BOMLines.
	/// </summary>
	public System.DateTime[] Dates =  new System.DateTime[0];
	/// <summary>
	/// This contains the source BOMLines that is matched with a EndItem and Unit match criteria.
	/// </summary>
	public Garsato.Soa.Client.Model.ModelObject[] SrcLines =  new Garsato.Soa.Client.Model.ModelObject[0];
	/// <summary>
	/// This contains the target BOMLines that is matched with EndItem and Unit match criteria.
	/// </summary>
	public Garsato.Soa.Client.Model.ModelObject[] TargetLines =  new Garsato.Soa.Client.Model.ModelObject[0];
}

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
