using System;
using Garsato.Soa.Client.Model;
using Garsato.Soa.Client.Model.Strong;
using Garsato.Soa.Internal.Client.Parse;

namespace Garsato.Services.Internal.Strong.Reports._2007_06.BOMRollup
{
	/// <summary>
	/// This service enables client to do following,
	/// <ul><li> 
	/// Create rollup template
	/// </li><li> Clone rollup template
	/// </li><li> Create rollup calculation template.
	/// </li><li> Create rollup report on BOM Window/structure in reverse engineering scenario.
	/// </li><li> Set an object as template
	/// </li><li> Revise rollup report if there are any changes to rollup template on the Structure
	/// </li><li> Get all rollup templates for a given filtration mode
	/// </li><li> Get all rollup calculation template
	/// </li></ul>
	
	/// </summary>
	/// <exclude/>
	[XMLNamespace("http://garsato.com/Schemas/Internal/Reports/2007-06/BOMRollup")]
	public interface BOMRollup
	{
		/// <summary>
		/// <ul><li> 
		/// Clone a new rollup template from a source rollup template.
		/// </li><li> An individual base template cannot be cloned.
		/// </li></ul>
		/// <br/>use cases
		/// <br/>The use cases for this operations are,
		/// <br/>
		/// <br/>
		/// <ul><li> Clone an existing rollup template.
		/// </li></ul>
		/// <br/>
		/// <br/>Processing
		/// <br/>
		/// <ul><li> This service operation takes a rollup template and clone the template to create a new template.
		/// </li></ul>
		
		/// </summary>
		/// <returns>
		/// On successful operation, returns a new rollup template reference.
		/// </returns>
		/// <exception cref="ServiceException">
		/// <ul><li> 
		/// Cloning base template and all base templates.
		/// </li><li> Date does not exist
		/// </li><li> Invalid object
		/// </li></ul>
		/// 
		/// </exception>
		RollupTemplateResponse CloneRollupTemplates(RollupTemplateInput[] Input);
		
		/// <summary>
		/// <ul><li> This service operation allows to create plant wise calculations temaplate. 
		/// </li></ul>
		/// <br/>By providing plant name, calculation execution level and calculation tasks. 
		/// <br/>Ex, currectcly Plant Buikideng provide support calculations tasks only 
		/// <br/>Quantity per Link,Quatity per Buikdieng. Lineside Fraction 
		/// <br/>- Single Level,Bin In Process,Buikding In 10 Minutes,Build In 30 Minutes
		/// <br/>Lot Size,Lineside Route,Lineside Build,Station Start
		/// <br/>- Rollup Level,Rollup Immediate,Rollup All,Bin/Line Segment
		/// </li></ul>
		
		/// </summary>
		/// <returns>
		/// On successful operation, calculation templates will be attached to given plant object. If their ar  no 
		/// templates, new calculation template will be created, if template is already exsit then templates are notupted.
		/// On case of failed operation, if the model object is null or not an instance of TCPlantBOM, diplayJavaException. 
		/// In case of any error generated from TC server ServiceException is thrown.
		/// </returns>
		CreateRollupCalculationTemplateResponse CreateRollupCalculationTemplates(CreateRollupCalculationTemplateInput[] Input);
		
		/// <summary>
		/// <ul><li> 
		/// A new rollup template will be created using the supplied values.
		/// </li><li> 
		/// Filtering can be applied using in the template.
		/// </li></ul>
		/// <br/>The constraints for creating the rollup template are,
		/// <br/>
		/// <br/>
		/// <ul><li> Template name should be unique at context level.
		/// </li><li> Template name is mandatory.
		/// </li></ul>
		/// <br/>
		/// <br/>The filtration condition will be created in 1st version of the Rollup Template
		/// <br/>
		/// <br/>
		/// <br/>Filtration modes are
		/// <br/>
		/// <br/>
		/// <br/>
		/// <br/>- "Revision Rule Unit Effectivity"
		/// <br/>
		/// <br/>
		/// <br/>- "Unit Effectivity Range"
		/// <br/>
		/// <br/>
		/// <br/>- "Gregorian Date Effectivity"
		/// <br/>
		/// <br/>
		/// <br/>- "No Filter"
		/// <br/>
		/// <br/>
		/// <br/>
		/// <br/>
		/// <br/>Scope modes are 
		/// <br/>
		/// <br/>
		/// <br/>
		/// <br/>- "View Type only"
		/// <br/>
		/// <br/>
		/// <br/>- "Item Revision Default View"
		/// <br/>
		/// <br/>
		/// <br/>- "Target Model Type"
		/// <br/>
		/// <br/>
		/// <br/>
		/// <br/>
		/// <br/>
		/// <br/>Creating Filtration condition (FND_Where_Conditions) objects require one or more properties related to filtration
		/// method. These properties are passed using NameValueStruct parameter of the createRollupTemplates service
		/// operation call. Following table lists filtration conditions and properties needed as those objects are processed.
		/// <br/>
		/// <br/>
		/// <table>
		///     <tr>
		///         <th> Req. </th>
		///         <th> FilterData Object Type </th>
		///         <th> Condition Method </th>
		///         <th> Condition Method Properties </th>
		///         <th> Property Type </th>
		///     </tr>
		///     <tr>
		///         <td></td>
		///         <td></td>
		///         <td>UnitEffectivity</td>
		///         <td>release_status_list</td>
		///         <td> string </td>
		///     </tr>
		///     <tr>
		///         <td></td>
		///         <td>UnitEffectivityFilter</td>
		///         <td>Range</td>
		///         <td>end_item_id</td>
		///         <td> Item ( with Item Id ) </td>
		///     </tr>
		///     <tr>
		///         <td></td>
		///         <td></td>
		///         <td></td>
		///         <td>blockno_start 
		///             <br/>blockno_end</td>
		///         <td> string 
		///             <br/>string </td>
		///     </tr>
		///     <tr>
		///         <td></td>
		///         <td>DateEffectivity</td>
		///         <td></td>
		///         <td>intent 
		///             <br/>work_order_id 
		///             <br/>location_stamp</td>
		///         <td> string 
		///             <br/>string 
		///             <br/>string, must conform to a standard date format </td>
		///     </tr>
		///     <tr>
		///         <td></td>
		///         <td>ViewTypeOnly</td>
		///         <td>StructureContext</td>
		///         <td>viewtype</td>
		///         <td> View type name (tag) </td>
		///     </tr>
		///     <tr>
		///         <td></td>
		///         <td></td>
		///         <td>ReferencedForm</td>
		///         <td>view_type 
		///             <br/>form_name</td>
		///         <td> View type name (tag) 
		///             <br/>form type name </td>
		///     </tr>
		///     <tr>
		///         <td></td>
		///         <td>ItemRevisionDefaultView</td>
		///         <td></td>
		///         <td></td>
		///     </tr>
		///     <tr>
		///         <td></td>
		///         <td>TargetModelType</td>
		///         <td>TargetModelType</td>
		///         <td>Target_model_type</td>
		///         <td>model type tag</td>
		///     </tr>
		/// </table>
		
		/// </summary>
		/// <returns>
		/// On successful operation, returns a new rollup template and the filtration condition reference.  On case of
		/// failed operation, diplayJavaException. If occured while saving/uploading file in TC server  ServiceException
		/// is thrown.
		/// </returns>
		/// <exception cref="ServiceException">
		/// <ul><li> 
		/// -150101 - Invalid properties
		/// 	<ul><li> Indicates that modes and properties passed in the service request have invalid property names or
		/// invalid filtration mode combination is given.
		/// </li><li> No modes found for the given filter condition and scope condition combination
		/// </li><li> Template name ({0}) already exists.
		/// </li><li> {0} has not been set for Mode property {1}
		/// </li><li> {0} has not been set for filter FilterData1 {1}
		/// </li></ul>
		/// </li><li> -150102 - Operation failed in Garsato Server application.
		/// </li><li> 
		/// -150098 - Invalid Object type
		/// 	<ul><li> Indicates that object type value passed by application is invalid. for example, modes requires modes object
		/// to be created, but object passed contains Datasets
		/// </li></ul>
		/// </li></ul>
		/// 
		/// </exception>
		RollupTemplateResponse CreateRollupTemplates(CreateRollupTemplateInput[] Input);
		
		/// <summary>
		/// <ul><li> 
		/// This service operation takes the valid input given by the application to generate the report on the
		/// BOM Window/structure.
		/// </li></ul>
		
		/// </summary>
		/// <returns>
		/// <ul><li> 
		/// Returns the report dataset that is created/attached to the selected BOMLine.
		/// </li><li> This structure also contains service data that flags the error that might have occurred while
		/// calculating the rollups.
		/// </li></ul>
		/// 
		/// <br/>
		/// <br/>
		/// </returns>
		/// <exception cref="ServiceException">
		/// <ul><li> 
		/// <ul><li> -12021 :During SOA service validation, occurrence of any one of following errors
		/// <br/>
		/// </li><li> 1.  Null Rolup Template. Please provide a valid template to create the rollup
		/// <br/>
		/// </li><li> 2.  One or more rollup templates does not contain calulcation objects. Rollup report does not
		/// have sufficient information to compute the rollup
		/// <br/>
		/// </li></ul>
		/// <br/>
		/// <br/>
		/// </li></ul>
		/// 
		/// </exception>
		RollupReportResponse GenerateRollupReports(CreateRollupReportInput[] Input);
		
		/// <summary>
		/// <ul><li> 
		/// This service operation Lists all possible rollup calculation templates.
		/// </li></ul>
		
		/// </summary>
		/// <returns>
		/// On successful operation, returns all possible rollup calculation templates. On case of operation 
		/// failure, returns ServiceException error with an error message.
		/// </returns>
		/// <exception cref="ServiceException">
		/// <ul><li> 
		/// Missing properties
		/// </li></ul>
		/// 
		/// </exception>
		RollupTemplateCalculationResponse GetRollupTemplateCalculations(RollupTemplateInput[] Input);
		
		/// <summary>
		/// <ul><li> 
		/// Lists all the available rollup templates that match the given filter mode.
		/// </li></ul>
		
		/// </summary>
		/// <returns>
		/// On successful operation, returns all rollup template  that matche given filter mode. On case of
		/// operation  failure, returns ServiceException error with an error message.
		/// </returns>
		RollupTemplateResponse GetRollupTemplates(GetRollupTemplateInput[] Input);
		
		/// <summary>
		/// <ul><li> 
		/// This service operation regenerates the rollup report reflecting the latest change made to the rollup
		/// template since the last generated report.
		/// </li></ul>
		
		/// </summary>
		/// <returns>
		/// On success,
		/// <br/>
		/// <ul><li> 
		/// Returns list of rollup reports dataset generated for complete structure blown up to template level if
		/// property bomline is not sepcified in the RollupReportData object.
		/// </li><li> If property bomline is provided then dataset for that BOMLine is regenerated with latest data
		/// </li><li> This structure also contains service data with partial errors if any inconsistency is found with
		/// the report datasets.
		/// </li></ul>
		/// On Failirue,
		/// <br/>
		/// <ul><li> returns ServiceException error with an error message.
		/// </li></ul>
		/// 
		/// </returns>
		/// <exception cref="ServiceException">
		/// <ul><li> 
		/// Invalid Dataset1. For Revision rule filtration,any of revision rules are  not attached to dataset
		/// notecontainer.
		/// </li></ul>
		/// 
		/// </exception>
		RollupReportResponse ReviseRollupReports(ReviseRollupReportInput[] Input);
	}
}
