using Garsato.Soa.Client.Model;
using Garsato.Soa.Internal.Client.Parse;
using Garsato.Soa.Client.Model.Strong;
namespace Garsato.Services.Strong.Structuremanagement._2010_09.StructureVerification
{
/// <summary>
/// Defines the response format for the Account Checker check operation
/// </summary>
[XMLNamespace("http://garsato.com/Schemas/StructureManagement/2010-09/StructureVerification")]
public class AccountabilityCheckResponse
{
	/// <summary>
	/// The ServiceData contains the result of the operation and any errors that
	/// may have occurred. Check the Partial Errors and Errors in the ServiceData.
	/// </summary>
	public Garsato.Soa.Client.Model.ServiceData ServiceData;
	/// <summary>
	/// These are the account check results for each of the lines of the source structure
	/// (each line is different, So the array index is the same as the Line in the source structure)
	/// </summary>
	public AccountabilityCheckResult[] AccountabilityCheckResults =  new AccountabilityCheckResult[0];
	/// <summary>
	/// These are the set of lines in the target structure to which a mapping is possible
	/// This is an informative tag.
	/// </summary>
	public Garsato.Soa.Client.Model.ModelObject[] ReachableTargets =  new Garsato.Soa.Client.Model.ModelObject[0];
}
/// <summary>
/// This intricate structure is an element of the AccountCheckResponse struct. This contains the constant
/// which gives the status of the account check operation. This corresponds to line in the source
/// Structure. Details of any mismatches will be available in the any of the result tags. In the absence
/// of the result tags, the status gives the reason. In the presence of the result tags, the fields in the
/// result object should be used. Depending upon the values from the constant refer to the appropriate
/// tags.
/// </summary>
[XMLNamespace("http://garsato.com/Schemas/StructureManagement/2010-09/StructureVerification")]
public class AccountabilityCheckResult
{
	/// <summary>
	/// This is the Check Result field and assumes it values from the Constant class Check Result constants.
	/// Refer to the CheckResult constants.
	/// </summary>
	public int CheckResult =  0;
	/// <summary>
	/// This is the source Line for which the Check Result is valid.
	/// </summary>
	public Garsato.Soa.Client.Model.ModelObject SourceLine =  null;
	/// <summary>
	/// These are the equivalent lines of the source line in the target structure. A source line
	/// can have multiple matching lines in the target structure.
	/// </summary>
	public Garsato.Soa.Client.Model.ModelObject[] EquivalentSourceLines =  new Garsato.Soa.Client.Model.ModelObject[0];
	/// <summary>
	/// These are the equivalent target lines in case the target structure had more than one matching
	/// line for a given line in the source structure which would've resulted in a ambiguous matching.
	/// </summary>
	public Garsato.Soa.Client.Model.ModelObject[] EquivalentTargetLines =  new Garsato.Soa.Client.Model.ModelObject[0];
	/// <summary>
	/// This is a tag to the ChangeContextMatchResult object that holds the changes
	/// </summary>
	public Garsato.Soa.Client.Model.ModelObject ResultViewTag =  null;
	/// <summary>
	/// This is a handle to a transient file that contains the polymorphic xml report resulting out of
	/// transfer mode or the likes. The file should be read in the order in which it is written.
	/// Different methods should be called to retrieve the description related to salient properties of the
	/// difference. The size of this array would be '0' or '1', as this member is populated incase
	/// the report is to be created into the transient file.
	/// The Transient file is deleted after the read has occurred.
	/// </summary>
	public TransientFileInfo[] ReportFileInfo =  new TransientFileInfo[0];
}
/// <summary>
/// This structure contains the parameters for generating the report.
/// RdTag: This is the optional Report Definition tag. Either this or the name is required.
/// ReportName: This is the optional report definition name. Either this or the tag is required.
/// StylesheetTag: This is the optional stylesheet tag if the dataset name is not A4.
/// StylesheteName: This is the optional stylesheet name if the dataset name is not A4.
/// DatasetName: This is the type of dataset to be generated. The dataset types can be one of the following (Currently the below mentioned only are supported)
/// A4: This dataset is a Typed Reference File dataset with the name reference set to A4.
/// WordRTFImage: This dataset is a WordRTF dataset with the name reference to WordRTFImage
/// DataSetRtfReference: This dataset is a RTF Layout dataset with the name reference set to template
/// HTMLFile : This dataset is a HTML Layout dataset with the name reference set to HTMLFile
/// CriteriaName: This is an array of criteria names to pass to the report data provider
/// CriteriaValues: This is an array of criteria values to pass to the report data provider
/// DatasetCtxUID: This is the uid of the Typed Reference File, HTML File (work in progress), WordRTF or RTF Layout Dataset. This is the A4 word file
/// DatasetCtxObj: This is the Typed Reference File, HTML File , WordRTF or RTF Layout Dataset. This is the A4 word file
/// RelationName: This is the name of the relationship between the dataset and the item revision. Currently this is
/// IMAN_specification
/// DatasetType: This is the Dataset Type. This is not used currently.
/// ReportOptionsNames: This is an array of Report Name value pairs. These are not used currently.
/// ReportOptionsValues: This is a corresponding array of Report value pairs' values.
/// ContextObjects: This is the array of Objects for which the report needs to be generated
/// ContextObjectUIDs: This is the array of object's UIDs for which the report needs to be generated
/// </summary>
[XMLNamespace("http://garsato.com/Schemas/StructureManagement/2010-09/StructureVerification")]
public class ReportCriteria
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
	/// This mandatory in case the dataset is WordRTFImage or DataSetRtfReference type
	/// </summary>
	public Garsato.Soa.Client.Model.ModelObject StylesheetTag =  null;
	/// <summary>
	/// This is the optional stylesheet name if the dataset name is not A4.
	/// This mandatory in case the dataset is WordRTFImage or DataSetRtfReference type
	/// </summary>
	public string StylesheetName =  "";
	/// <summary>
	/// This is the type of dataset to be generated
	/// This can be DataSetRtfReference, WordRTFImage, HTMLFile, A4
	/// </summary>
	public string DatasetName =  "";
	/// <summary>
	/// This is an array of criteria names to pass to the report data provider
	/// Strings describing the criteria name to be returned from the reporting framework.
	/// </summary>
	public string[] CriteriaName =  new string[0];
	/// <summary>
	/// This is an array of criteria values to pass to the report data provider
	/// Strings describing the criteria values to be returned from the reporting framework.
	/// </summary>
	public string[] CriteriaValues =  new string[0];
	/// <summary>
	/// This is the uid of the Typed Reference File, HTML or WordRTF Dataset. This is the A4 word file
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
	/// This is the Dataset Type. This is not used currently. We use the Dataset name to create the dataset.
	/// </summary>
	public string DatasetType =  "";
	/// <summary>
	/// This is an array of Report Name value pairs. These are not used currently.
	/// </summary>
	public string[] ReportOptionsNames =  new string[0];
	/// <summary>
	/// This is a corresponding array of Report value pairs' values.
	/// </summary>
	public string[] ReportOptionsValues =  new string[0];
	/// <summary>
	/// This is the array of Objects for which the report needs to be generated
	/// Currently the only one object is supported. This is the Item Revision object in case of A@ or a line belonging to
	/// any revision in the case of HTML File transfermode.
	/// The Service uses these to get the related typed reference and generates the report.
	/// The changes in the result object only are available in the report.
	/// </summary>
	public Garsato.Soa.Client.Model.ModelObject[] ContextObjects =  new Garsato.Soa.Client.Model.ModelObject[0];
	/// <summary>
	/// This is the array of object's UIDs for which the report needs to be generated
	/// Currently the only one object is supported. This is the Item Revision object in case of A@ or a line belonging to
	/// any revision in the case of HTML File transfermode.
	/// The Service uses these to get the related typed reference and generates the report.
	/// The changes in the result object only are available in the report.
	/// This member is not used but needs to be passed as null as they are tagged.
	/// </summary>
	public string[] ContextObjectUIDs =  new string[0];
}
/// <summary>
/// This structure specifies account checkers input structure "Item Element".
/// ReportMode is not used and would be ignored by the Service.
/// <b>The source and target items can have multiple occurrences as parent at one level or in a structure, this can even be more pronounced in the case of non rooted structures. If the source item tagged is of type ItemRevision then this generates duplicates and the check is invalid.</b>
/// </summary>
[XMLNamespace("http://garsato.com/Schemas/StructureManagement/2010-09/StructureVerification")]
public class ACInput
{
	/// <summary>
	/// This is the array of source line / item revision for which account checker check is to be performed
	/// The service ignores any duplicates in the source line. In this case there will be duplicate entries in the out array and the check result would have been flagged accordingly.
	/// </summary>
	public Garsato.Soa.Client.Model.ModelObject[] SourceObjects =  new Garsato.Soa.Client.Model.ModelObject[0];
	/// <summary>
	/// This is the array of target line / item revision with which account checker check is to be performed
	/// The service ignores any duplicates in the target line. In the absence of target lines, there will be duplicate entries in the out array and the check result would have been flagged accordlingly.
	/// </summary>
	public Garsato.Soa.Client.Model.ModelObject[] TargetObjects =  new Garsato.Soa.Client.Model.ModelObject[0];
	/// <summary>
	/// This value specifies match options. This could be a sum of one or more of the following value.
	/// AC_MATCH_FORM: 1
	/// AC_MATCH_ASSIGNMENTS: 2
	/// AC_MATCH_EFFECTIVITY: 4
	/// AC_MATCH_PREDECESSORS: 8
	/// AC_MATCH_PRECISE_UNIT_EFFECTIVITY: 16 (** This field is not supported yet **)
	/// AC_MATCH_PRECISE_DATED_EFFECTIVITY: 32 (** This field is not supported yet **)
	/// </summary>
	public int Options =  0;
	/// <summary>
	/// This is the context BOM line. Always specify this in the case of child source or target lines.
	/// If the input target and source lines' parent is null because they are the root lines of their structures, then thiese tags will be null.
	/// </summary>
	public Garsato.Soa.Client.Model.ModelObject SourceContextLine =  null;
	/// <summary>
	/// This is the context BOM line. Always specify this in the case of child source or target lines.
	/// If the input target and source lines' parent is null because they are the root lines of their structures, then thiese tags will be null.
	/// </summary>
	public Garsato.Soa.Client.Model.ModelObject TargetContextLine =  null;
	/// <summary>
	/// This specifies the type of match acceptable for children matching. An integer representing one or more match
	/// types. This depends on the match options. The values are as follows.
	/// AC_PARTIAL_MATCH_ASSIGNMENTS : 2 - This match type is applicable only with respect to assignments. This has basically 2 choices
	/// as mentioned below
	/// AC_ASSIGNMENT_TYPE : 1 - This is used to specify what type of assignment.
	/// AC_ASSIGNMENT_LOGICAL_ASSIGNMENT_RESTRICT_WHERE_USED_ELEMENT : 2 - This specifies whether to restrict by where used.
	/// AC_PARTIAL_MATCH_UNIT_EFFECTIVITY : 8 - This is applicable only with respect to Precise Unit Effectivity.
	/// AC_PARTIAL_MATCH_DATE_EFFECTIVITY : 16 - This is applicable only respect to Precise Dated Effectivity.
	/// </summary>
	public int MatchType =  0;
	/// <summary>
	/// The depth of source structure to traverse and check.
	/// </summary>
	public int SourceDepth =  0;
	/// <summary>
	/// The depth of target structure to traverse and check.
	/// </summary>
	public int TargetDepth =  0;
	/// <summary>
	/// This is the filter name which is applicable on the source structure.
	/// The service currently support any server defined filter present in the filter file for source line only.
	/// To have a source filter specify the filter name seen in the Filter file on the server side in this arguments.
	/// To specify a target filter specify the filter name seen in the Filter File under the TsTargetFilters tag in the below argument.
	/// If the filter name do not match any of the filters in the above mentioned file the service will throw an error.
	/// If the filter name matches any agreed rule name as per above file then the service will choose that filter for filtering the corresponding line.
	/// </summary>
	public string SourceFilteringRule =  "";
	/// <summary>
	/// This is the filter name which is applicable on the target structure.
	/// Currently this is not supported and has to be an empty string.
	/// </summary>
	public string TargetFilteringRule =  "";
	/// <summary>
	/// This parameter is not used and it will be ignored by service.
	/// </summary>
	public int ReportMode =  0;
	/// <summary>
	/// The name of the change context revision rule result.
	/// If this is not mentioned it will be taken as null and we will not save the result object. All the reults
	/// will be included in the report.
	/// If mentioned this name will be used to save the result object.
	/// </summary>
	public string ResultName =  "";
	/// <summary>
	/// The description of the change context revision rule result.
	/// If mentioned this description will be used in the result object.
	/// </summary>
	public string ResultDesc =  "";
	/// <summary>
	/// This specifies the report generation criteria
	/// If this is not specified no report is generated. The report contents can be specified
	/// using this sub structure. The report can be generated only with respect to Item Revision in the case
	/// of A4 and Typed file transferMode, while with respect to the lines for HTML file transfer mode.
	/// </summary>
	public ReportCriteria ReportCriteria =  new ReportCriteria();
}
/// <summary>
/// This structure contains the details of the status of the BOM lines w.r.t an endItem and the Unit expression
/// (All the variants that contain an end item and a unit number)
/// </summary>
[XMLNamespace("http://garsato.com/Schemas/StructureManagement/2010-09/StructureVerification")]
public class BOMLineNetEffectivityDetail
{
	/// <summary>
	/// This is the BOMLine (based on the comparison this could be either the source or target
	/// corresponding to the case source or target missing effectivity details)
	/// </summary>
	public Garsato.Soa.Client.Model.Strong.BOMLine Line =  null;
	/// <summary>
	/// This element contains details about an end item and a set of variant conditions, date criterions and unit numbers
	/// along with the effectivity state for the line w.r.t the various end item and unit numbers.
	/// </summary>
	public EndItemDetail[] EffDetails =  new EndItemDetail[0];
}
}
