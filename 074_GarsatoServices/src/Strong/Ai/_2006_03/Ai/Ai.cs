using System;
using System.Collections;
using Garsato.Schemas.Soa._2006_03.Exceptions;
using Garsato.Soa.Client;
using Garsato.Soa.Client.Model;
using Garsato.Soa.Client.Model.Strong;
using Garsato.Soa.Internal.Client.Model;
using Garsato.Soa.Internal.Client.Parse;

namespace Garsato.Services.Strong.Ai._2006_03.Ai
{
	/// <summary>
	/// Data class for the Ai 2006-03 schema namespace; the XMLNamespace attribute ties it to that
	/// schema, so moving it to another namespace changes how it is serialized.
	/// </summary>
	[XMLNamespace("http://garsato.com/Schemas/Ai/2006-03/Ai")]
	public class ApplicationRef
	{
		/// <summary>
		/// The Application is the Garsato or
		/// 3rd party application where this object is created
		/// </summary>
		public string Application = ""; /*<option minOccurs="0" maxOccurs="0">      <xs:simpleType>         <xs:restriction base="xs:string">            <xs:enumeration value="navigator"/>            <xs:enumeration value="vis"/>            <xs:enumeration value="ugm"/>         </xs:restriction>      </xs:simpleType>   </option>*/
		
		/// <summary>
		/// User defined label
		/// </summary>
		public string Label = "";  /*<option minOccurs="0" default="">      <xs:simpleType>         <xs:restriction base="xs:string">            <xs:maxLength value="255"/>         </xs:restriction>      </xs:simpleType>   </option>*/
		
		/// <summary>
		/// The application version is the version of Garsato or 3rd party
		/// application where this object is created
		/// </summary>
		public string Version = ""; /*<option minOccurs="0" default="">      <xs:simpleType>         <xs:restriction base="xs:string">            <xs:maxLength value="255"/>         </xs:restriction>      </xs:simpleType>   </option>*/
	}

	/// <summary>
	/// One file to commit: the ticket of the uploaded file, the object it belongs to and its file
	/// name. The same shape is returned in CommitFilesResponse.FailedCommits for entries that were
	/// not committed.
	/// </summary>
	[XMLNamespace("http://garsato.com/Schemas/Ai/2006-03/Ai")]
	public class CommitFileData
	{
		/// <summary>
		/// Schema limits this to 255 characters; empty means no ticket was given.
		/// </summary>
		public string Ticket = ""; /*<option minOccurs="0" default="">      <xs:simpleType>         <xs:restriction base="xs:string">            <xs:maxLength value="255"/>         </xs:restriction>      </xs:simpleType>   </option>*/
		/// <summary>
		/// Starts as an empty ApplicationRef rather than null, so callers can set its fields
		/// without creating it first.
		/// </summary>
		public ApplicationRef Id = new ApplicationRef();
		/// <summary>
		/// Schema limits this to 255 characters.
		/// </summary>
		public string Filename = ""; //<option minOccurs="0" default="">      <xs:simpleType>         <xs:restriction base="xs:string">            <xs:maxLength value="255"/>         </xs:restriction>      </xs:simpleType>   </option>
	}

	/// <summary>
	/// Structure for configuration information.
	/// </summary>
	[XMLNamespace("http://garsato.com/Schemas/Ai/2006-03/Ai")]
	public class Configuration
	{
		/// <summary>
		/// Indicates if the default revision rule (objectInstance) is used.
		/// If false, uses the rulename or id.
		/// </summary>
		public bool UseDefaultRevisionRule;

		/// <summary>
		/// Revision rule object used when UseDefaultRevisionRule is false; null leaves the choice
		/// to Rulename.
		/// </summary>
		public ModelObject Id = null;

		/// <summary>
		/// name of the revision rule used for configuration purposes.
		/// Leave this blank to use the currently active revision rule
		/// on the server or on the client, depending on the process
		/// being run.
		/// </summary>
		public string Rulename = ""; /*<xs:element name="rulename" minOccurs="0" maxOccurs="1">      <xs:simpleType>         <xs:restriction base="xs:string">            <xs:maxLength value="255"/>         </xs:restriction>      </xs:simpleType>   </xs:element>   */
	}

	/// <summary>
	/// Result of CommitFiles. Partial success is possible, so check FailedCommits even when Data
	/// reports no errors.
	/// </summary>
	[XMLNamespace("http://garsato.com/Schemas/Ai/2006-03/Ai")]
	public class CommitFilesResponse
	{
		/// <summary>
		/// Holds the partial errors and the objects the server touched; it is left null until the
		/// response is filled in.
		/// </summary>
		public ServiceData Data;

		/// <summary>
		/// The list of objects that could not be written to properly.
		/// There may be a partial success, so this array only contains
		/// the objects that could not be committed.
		/// </summary>
		public CommitFileData[] FailedCommits = new Garsato.Services.Strong.Ai._2006_03.Ai.CommitFileData[]{}; //<xs:element maxOccurs="unbounded" name="failedCommits">      <xs:complexType>         <xs:sequence>            <xs:element name="ticket" minOccurs="0">               <xs:simpleType>                  <xs:restriction base="xs:string">                     <xs:maxLength value="255"/>                  </xs:restriction>               </xs:simpleType>            </xs:element>            <xs:element name="id" type="tnsAi:ApplicationRef" minOccurs="0"/>            <xs:element name="filename" minOccurs="0">               <xs:simpleType>                  <xs:restriction base="xs:string">                     <xs:maxLength value="255"/>                  </xs:restriction>               </xs:simpleType>            </xs:element>         </xs:sequence>      </xs:complexType>   </xs:element>
	}

	/// <summary>
	/// Result of CommitStructureFile.
	/// </summary>
	[XMLNamespace("http://garsato.com/Schemas/Ai/2006-03/Ai")]
	public class CommitStructureFileResponse
	{
		/// <summary>
		/// Holds the partial errors for the commit.
		/// </summary>
		public ServiceData Data;

		/// <summary>
		/// The unique identifier for the PLM XML file created.
		/// </summary>
		public string FileId = ""; /*<xs:element name="fileId" minOccurs="0">      <xs:simpleType>         <xs:restriction base="xs:string">            <xs:maxLength value="255"/>         </xs:restriction>      </xs:simpleType>   </xs:element>*/
	}

	/// <summary>
	/// A file transfer ticket together with the file name it was issued for.
	/// </summary>
	[XMLNamespace("http://garsato.com/Schemas/Ai/2006-03/Ai")]
	public class FileTicket
	{
		/// <summary>
		/// The ticket value for this file.
		/// </summary>
		public string Ticket = ""; //<xs:element name="ticket" minOccurs="0">      <xs:simpleType>         <xs:restriction base="xs:string">            <xs:maxLength value="255"/>         </xs:restriction>      </xs:simpleType>   </xs:element>
		
		/// <summary>
		/// Name of the file the ticket refers to, at most 255 characters in the schema.
		/// </summary>
		public string OriginalFileName = ""; //<xs:element name="originalFileName" minOccurs="0">      <xs:simpleType>         <xs:restriction base="xs:string">            <xs:maxLength value="255"/>         </xs:restriction>      </xs:simpleType>   </xs:element>
	}

	/// <summary>
	/// Result of CreatePublishRequest; the schema allows more than one ticket, but this field holds
	/// only one.
	/// </summary>
	[XMLNamespace("http://garsato.com/Schemas/Ai/2006-03/Ai")]
	public class CreatePublishRequestResponse
	{
		/// <summary>
		/// Holds the partial errors for the request.
		/// </summary>
		public ServiceData Data;
		/// <summary>
		/// Never null by default; an empty ticket means none was issued.
		/// </summary>
		public FileTicket Ticket = new FileTicket(); //<xs:element maxOccurs="unbounded" name="ticket" type="tnsAi:FileTicket"/>
	}

	/// <summary>
	/// Result of GenerateFullSyncRequest; the schema requires exactly one ticket.
	/// </summary>
	[XMLNamespace("http://garsato.com/Schemas/Ai/2006-03/Ai")]
	public class GenerateFullSyncRequestResponse
	{
		/// <summary>
		/// Holds the partial errors for the request.
		/// </summary>
		public ServiceData Data;
		/// <summary>
		/// Never null by default.
		/// </summary>
		public FileTicket Ticket = new FileTicket(); //<xs:element maxOccurs="1" minOccurs="1" name="ticket" type="tnsAi:FileTicket"/>
	}

	/// <summary>
	/// Result of GenerateStructure.
	/// </summary>
	[XMLNamespace("http://garsato.com/Schemas/Ai/2006-03/Ai")]
	public class GenerateStructureResponse
	{
		/// <summary>
		/// Holds the partial errors for the request.
		/// </summary>
		public ServiceData Data;

		/// <summary>
		/// Ticket invalid until transfermode is fixed.
		/// </summary>
		public string Ticket = "";  //<xs:element name="ticket" minOccurs="0">      <xs:simpleType>         <xs:restriction base="xs:string">            <xs:maxLength value="255"/>         </xs:restriction>      </xs:simpleType>   </xs:element>
	}

	/// <summary>
	/// Result of GetFileReadTickets, one ticket per requested file.
	/// </summary>
	[XMLNamespace("http://garsato.com/Schemas/Ai/2006-03/Ai")]
	public class GetFileReadTicketsResponse
	{
		/// <summary>
		/// Holds the partial errors for the request.
		/// </summary>
		public ServiceData Data;
		/// <summary>
		/// Defaults to an empty array, so a response with no tickets can be iterated without a null
		/// check.
		/// </summary>
		public FileTicket[] Tickets = new Garsato.Services.Strong.Ai._2006_03.Ai.FileTicket[]{}; //<xs:element maxOccurs="unbounded" name="tickets" type="tnsAi:FileTicket"/>
	}

	/// <summary>
	/// Result of GetFileWriteTickets.
	/// </summary>
	[XMLNamespace("http://garsato.com/Schemas/Ai/2006-03/Ai")]
	public class GetFileWriteTicketsResponse
	{
		/// <summary>
		/// Holds the partial errors for the request.
		/// </summary>
		public ServiceData Data;

		/// <summary>
		/// One entry for each originalFileName entry that was passed in.
		/// </summary>
		public string[] Tickets = new string[]{}; //<xs:element maxOccurs="unbounded" name="tickets" type="xs:string"/>
	}

	/// <summary>
	/// Result of GetNextApprovedRequest.
	/// </summary>
	[XMLNamespace("http://garsato.com/Schemas/Ai/2006-03/Ai")]
	public class GetNextApprovedRequestResponse
	{
		/// <summary>
		/// Holds the partial errors for the request.
		/// </summary>
		public ServiceData Data;
		/// <summary>
		/// Empty ticket fields mean no approved request was returned.
		/// </summary>
		public FileTicket Ticket = new FileTicket(); //<xs:element name="ticket" type="tnsAi:FileTicket"/>
	}

	/// <summary>
	/// Result of GetPropertiesOfObjects, keyed by property set name.
	/// </summary>
	[XMLNamespace("http://garsato.com/Schemas/Ai/2006-03/Ai")]
	public class GetPropertiesOfObjectsResponse
	{
		/// <summary>
		/// Holds the partial errors for the request.
		/// </summary>
		public ServiceData Data;

		/// <summary>
		/// Each key is a propertySetName that was input.
		/// The value is a string array with one entry for each element in iAppRef.
		/// The first entry is a return code.
		/// If the return code = 0, then the rest of the entries contain
		/// the properties from the input model object. If there was an error
		/// then the return code will be '1' and the next entry in the array
		/// contains a textual description of the problem.
		/// </summary>
		[ParameterTypes(KeyType=typeof(string), ValueType=typeof(string[]))]
		public Hashtable NameValues = new Hashtable(); // The key is a string and the value is an array of strings.
	}

	/// <summary>
	/// Result of GetStructureReadTicket.
	/// </summary>
	[XMLNamespace("http://garsato.com/Schemas/Ai/2006-03/Ai")]
	public class GetStructureReadTicketResponse
	{
		/// <summary>
		/// Holds the partial errors for the request.
		/// </summary>
		public ServiceData Data;
		
		/// <summary>
		/// The ticket value for this file.
		/// </summary>
		public FileTicket Ticket = new FileTicket(); //<xs:element name="ticket" type="tnsAi:FileTicket"/>
	}

	/// <summary>
	/// Result of GetStructureWriteTicket.
	/// </summary>
	[XMLNamespace("http://garsato.com/Schemas/Ai/2006-03/Ai")]
	public class GetStructureWriteTicketResponse
	{
		/// <summary>
		/// Holds the partial errors for the request.
		/// </summary>
		public ServiceData Data;

		/// <summary>
		/// The generated ticket value corresponding to the originalFileName
		/// specified. If originalFileName is missing in the request,
		/// the returned ticket will be empty.
		/// </summary>
		public string Ticket = ""; //<xs:element name="ticket" minOccurs="0">      <xs:simpleType>         <xs:restriction base="xs:string">            <xs:maxLength value="255"/>         </xs:restriction>      </xs:simpleType>   </xs:element>
	}

	/// <summary>
	/// Result of ObjectsExist.
	/// </summary>
	[XMLNamespace("http://garsato.com/Schemas/Ai/2006-03/Ai")]
	public class ObjectsExistResponse
	{
		/// <summary>
		/// Holds the partial errors for the request.
		/// </summary>
		public ServiceData Data;
		/// <summary>
		/// Parallel to Ids: BExist[i] tells whether Ids[i] exists, so both arrays must have the
		/// same length and order.
		/// </summary>
		public bool[] BExist = new bool[]{}; //<xs:element maxOccurs="unbounded" name="bExist" type="xs:boolean"/>
		/// <summary>
		/// The references that were checked, in the same order as BExist.
		/// </summary>
		public ApplicationRef[] Ids = new Garsato.Services.Strong.Ai._2006_03.Ai.ApplicationRef[]{}; //<xs:element maxOccurs="unbounded" name="ids" type="tnsAi:ApplicationRef"/>
	}

	/// <summary>
	/// Input for CreateProjects, one entry per project.
	/// </summary>
	[XMLNamespace("http://garsato.com/Schemas/Ai/2006-03/Ai")]
	public class ProjectCreationData
	{
		/// <summary>
		/// Unlike most string fields here, these carry no schema length comment; they default to
		/// empty strings, not null.
		/// </summary>
		public string Type = "";
		public string Name = "";
		public string Description = "";
		/// <summary>
		/// Id of the application the project is created for.
		/// </summary>
		public string TargetApplicationId = "";
	}
	
	/// <summary>
	/// Search criteria for GetProjects. Empty strings are the defaults for the text criteria.
	/// </summary>
	[XMLNamespace("http://garsato.com/Schemas/Ai/2006-03/Ai")]
	public class ProjectFilter
	{
		/// <summary>
		/// The date fields are value types, so an unset field holds DateTime.MinValue rather than
		/// null even though the schema marks them optional.
		/// </summary>
		public DateTime CreatedBefore; //<xs:element name="createdBefore" type="xs:date" minOccurs="0"/>
		public DateTime CreatedAfter; //<xs:element name="createdAfter" type="xs:date" minOccurs="0"/>
		public DateTime ModifiedBefore; //<xs:element name="modifiedBefore" type="xs:date" minOccurs="0"/>
		public DateTime ModifiedAfter; //<xs:element name="modifiedAfter" type="xs:date" minOccurs="0"/>
		public DateTime ReleasedBefore; //<xs:element name="releasedBefore" type="xs:date" minOccurs="0"/>
		public DateTime ReleasedAfter; //<xs:element name="releasedAfter" type="xs:date" minOccurs="0"/>
		/// <summary>
		/// Each text criterion below is limited to 255 characters in the schema.
		/// </summary>
		public string ProjectType = ""; //<xs:element minOccurs="0" name="projectType">      <xs:simpleType>         <xs:restriction base="xs:string">            <xs:maxLength value="255"/>         </xs:restriction>      </xs:simpleType>   </xs:element>
		public string Name = ""; //<xs:element name="name" minOccurs="0">      <xs:simpleType>         <xs:restriction base="xs:string">            <xs:maxLength value="255"/>         </xs:restriction>      </xs:simpleType>   </xs:element>
		public string Description = ""; //<xs:element name="description" minOccurs="0">      <xs:simpleType>         <xs:restriction base="xs:string">            <xs:maxLength value="255"/>         </xs:restriction>      </xs:simpleType>   </xs:element>
		public string Type = ""; //<xs:element minOccurs="0" name="type">      <xs:simpleType>         <xs:restriction base="xs:string">            <xs:maxLength value="255"/>         </xs:restriction>      </xs:simpleType>   </xs:element>
		public string UserId = ""; //<xs:element minOccurs="0" name="userId">      <xs:simpleType>         <xs:restriction base="xs:string">            <xs:maxLength value="255"/>         </xs:restriction>      </xs:simpleType>   </xs:element>
		public string GroupName = ""; //<xs:element minOccurs="0" name="groupName">      <xs:simpleType>         <xs:restriction base="xs:string">            <xs:maxLength value="255"/>         </xs:restriction>      </xs:simpleType>   </xs:element>
		
		/// <summary>Application Id, e.g., NX, Garsato, VIS, etc.</summary>
		public string ApplicationId = ""; //<xs:element minOccurs="0" name="applicationId">      <xs:simpleType>         <xs:restriction base="xs:string">            <xs:maxLength value="255"/>         </xs:restriction>      </xs:simpleType>   </xs:element>
		
		/// <summary>Site where this process is to run. This can be a unique name per system or a set of machines</summary>
		public string SiteId = ""; //<xs:element minOccurs="0" name="siteId">      <xs:simpleType>         <xs:restriction base="xs:string">            <xs:maxLength value="255"/>         </xs:restriction>      </xs:simpleType>   </xs:element>
		
		/// <summary>Unique ID supplied by targetApp</summary>
		public string TargetAppProjectId = ""; //<xs:element minOccurs="0" name="targetAppProjectId">      <xs:simpleType>         <xs:restriction base="xs:string">            <xs:maxLength value="255"/>         </xs:restriction>      </xs:simpleType>   </xs:element>
	}

	/// <summary>
	/// Project properties written by SetProjectsInfo; each entry pairs by position with a project
	/// id passed in.
	/// </summary>
	[XMLNamespace("http://garsato.com/Schemas/Ai/2006-03/Ai")]
	public class ProjectInfo
	{
		// This Id corresponds to the Project Id of a particular application (where this object is created),
		// exchange in Garsato is done using a Project. This Id is used as the second key at the Project
		// level while looking up for an existing project in Garsato.
		public string TargetAppProjectId = ""; /*<xs:element name="targetAppProjectId">      <xs:simpleType>         <xs:restriction base="xs:string">            <xs:maxLength value="255"/>         </xs:restriction>      </xs:simpleType>   </xs:element>*/
		
		/// <summary>
		/// Project property
		/// </summary>
		public string Name = ""; /*<xs:element minOccurs="0" name="name">      <xs:simpleType>         <xs:restriction base="xs:string">            <xs:maxLength value="255"/>         </xs:restriction>      </xs:simpleType>   </xs:element>*/
		
		/// <summary>
		/// Project property. Project Description.
		/// </summary>
		public string Description = ""; /*<xs:element minOccurs="0" name="description">      <xs:simpleType>         <xs:restriction base="xs:string">            <xs:maxLength value="255"/>         </xs:restriction>      </xs:simpleType>   </xs:element>*/
	}
	
	/// <summary>
	/// Status reported for an exchange, as passed to EndExchange and SetExchangeMessage.
	/// </summary>
	[XMLNamespace("http://garsato.com/Schemas/Ai/2006-03/Ai")]
	public class StatusInfo
	{
		/// <summary>
		/// Status of the operation. 
		/// </summary>
		public string Status = ""; /*<option minOccurs="0">      <xs:simpleType>         <xs:restriction base="xs:string">            <xs:maxLength value="255"/>         </xs:restriction>      </xs:simpleType>   </option>*/
			
		/// <summary>
		/// A description of the status.
		/// </summary>
		public string Description = ""; /*<option minOccurs="0" default="">      <xs:simpleType>         <xs:restriction base="xs:string">            <xs:maxLength value="255"/>         </xs:restriction>      </xs:simpleType>   </option>*/
	}

	/// <summary>
	/// Name, description and state of a publish or sync request.
	/// </summary>
	[XMLNamespace("http://garsato.com/Schemas/Ai/2006-03/Ai")]
	public class RequestDetail
	{
		/// <summary>
		/// The name for this request.
		/// </summary>
		public string Name = ""; /*<xs:element minOccurs="0" name="name">      <xs:simpleType>         <xs:restriction base="xs:string">            <xs:maxLength value="255"/>         </xs:restriction>      </xs:simpleType>   </xs:element>*/
		
		/// <summary>
		/// The description for this request.
		/// </summary>
		public string Description = ""; /*<xs:element minOccurs="0" name="description">      <xs:simpleType>         <xs:restriction base="xs:string">            <xs:maxLength value="255"/>         </xs:restriction>      </xs:simpleType>   </xs:element>*/
		
		/// <summary>
		/// The status description for this request.
		/// </summary>
		public string StateDesc = ""; /*<xs:element minOccurs="0" name="stateDesc">      <xs:simpleType>         <xs:restriction base="xs:string">            <xs:maxLength value="255"/>         </xs:restriction>      </xs:simpleType>   </xs:element>*/
		
		/// <summary>
		/// The status for this request.
		/// </summary>
		public StatusInfo Status = new StatusInfo(); /*<xs:element minOccurs="0" name="status" type="tnsAi:StatusInfo"/>*/
		
		/// <summary>
		/// Scope of the request, at most 255 characters.
		/// </summary>
		public string Scope = ""; /*<xs:element minOccurs="0" name="scope">      <xs:simpleType>         <xs:restriction base="xs:string">            <xs:maxLength value="255"/>         </xs:restriction>      </xs:simpleType>   </xs:element>*/

		/// <summary>
		/// It indicates the requestType of the request. This API does not 
		/// require that the request type be specified.   
		/// Valid values are - Scoped, SmartSync, FullSync and Update.
		/// </summary>
		public string Update = ""; /*<xs:element minOccurs="0" name="update">      <xs:simpleType>         <xs:restriction base="xs:string">            <xs:maxLength value="255"/>         </xs:restriction>      </xs:simpleType>   </xs:element>*/
	}

	/// <summary>
	/// Filter for GetRequestsForProject; both lists default to empty arrays and are optional in the
	/// schema.
	/// </summary>
	[XMLNamespace("http://garsato.com/Schemas/Ai/2006-03/Ai")]
	public class StateFilter
	{
		/// <summary>
		/// Request states to match.
		/// </summary>
		public string[] States = new string[]{}; /*<xs:element maxOccurs="unbounded" minOccurs="0" name="states">      <xs:simpleType>         <xs:restriction base="xs:string">            <xs:maxLength value="255"/>         </xs:restriction>      </xs:simpleType>   </xs:element>*/
		/// <summary>
		/// Request types to match.
		/// </summary>
		public string[] Types = new string[]{}; /*<xs:element maxOccurs="unbounded" minOccurs="0" name="types">      <xs:simpleType>         <xs:restriction base="xs:string">            <xs:maxLength value="255"/>         </xs:restriction>      </xs:simpleType>   </xs:element>*/
	}

	/// <summary>
	///	Ai is the application service interface that supports related C/C++ SOA clients (navigator,
	///	vis, ugm).
	/// </summary>
	[XMLNamespace("http://garsato.com/Schemas/Ai/2006-03/Ai")]
	public interface Ai
	{
		/// <summary>
		/// Creates one project per entry; the result is reported only through ServiceData.
		/// </summary>
		ServiceData CreateProjects( ProjectCreationData[] ProjectDatas);

		/// <summary>
		/// Builds a structure for the given ids with the named transfer mode and configuration.
		/// </summary>
		GenerateStructureResponse GenerateStructure( ApplicationRef[] IdsToProcess, string TransferModeName, Configuration Config, int ServerMode);

		/// <summary>
		/// One read ticket is returned per file id.
		/// </summary>
		GetFileReadTicketsResponse GetFileReadTickets( ApplicationRef[] FileIds);

		/// <summary>
		/// OriginalFileNames and FileTypes are passed side by side; the response has one ticket per
		/// file name.
		/// </summary>
		GetFileWriteTicketsResponse GetFileWriteTickets( string[] OriginalFileNames, string[] FileTypes);

		/// <summary>
		/// Found projects are returned as objects in the ServiceData.
		/// </summary>
		ServiceData GetProjects( ProjectFilter Filter);

		/// <summary>
		/// Results are keyed by each property set name, with one entry per AppRef.
		/// </summary>
		GetPropertiesOfObjectsResponse GetPropertiesOfObjects( ApplicationRef[] AppRefs, string[] PropertySetNames);

		/// <summary>
		/// An empty file name gives an empty ticket.
		/// </summary>
		GetStructureWriteTicketResponse GetStructureWriteTicket( string OriginalFileName);

		/// <summary>
		/// Answers with parallel BExist and Ids arrays.
		/// </summary>
		ObjectsExistResponse ObjectsExist( ApplicationRef[] ObjIds);

		/// <summary>
		/// Processes the PLM XML file given by PlmxmlFileId with the named transfer mode.
		/// </summary>
		ServiceData ProcessStructure( string TransferModeName, string PlmxmlFileId, Configuration Config);

		/// <summary>
		/// Partial success is possible; failures are listed in FailedCommits.
		/// </summary>
		CommitFilesResponse CommitFiles( RequestObject ReqObj, CommitFileData[] Data);

		/// <summary>
		/// Commits the structure file given by the ticket to the request.
		/// </summary>
		CommitStructureFileResponse CommitStructureFile( RequestObject Id, FileTicket Ticket, string PUpdate);

		/// <summary>
		/// Creates a publish request on the application interface object Id.
		/// </summary>
		CreatePublishRequestResponse CreatePublishRequest( AppInterface Id, RequestDetail Detail, string PlmxmlFileName);

		/// <summary>
		/// Deletes the given project objects.
		/// </summary>
		ServiceData DeleteProjects( AppInterface[] ProjectIds);

		/// <summary>
		/// Deletes the given request objects.
		/// </summary>
		ServiceData DeleteRequests( RequestObject[] RequestIds);

		/// <summary>
		/// Closes the exchange for request Id with a final message and status.
		/// </summary>
		ServiceData EndExchange( RequestObject Id, string StateMsg, StatusInfo Info);

		/// <summary>
		/// Generates a full sync request from the given base references.
		/// </summary>
		GenerateFullSyncRequestResponse GenerateFullSyncRequest( AppInterface Id, string Name, string Description, ApplicationRef[] BaseRefs);

		/// <summary>
		/// CurReq is the request the caller already has; the next approved one is returned as a
		/// ticket.
		/// </summary>
		GetNextApprovedRequestResponse GetNextApprovedRequest( AppInterface ProjectId, RequestObject CurReq);

		/// <summary>
		/// Kept for existing callers; the compiler only warns because the flag is false.
		/// </summary>
		[Obsolete("As of Garsato 10, use the getProjectsInfo2 operation.", false)]
		ServiceData GetProjectsInfo( AppInterface[] AiIds);

		/// <summary>
		/// Returns the requests of a project that match the state filter.
		/// </summary>
		ServiceData GetRequestsForProject( AppInterface ProjectId, StateFilter Filter);

		/// <summary>
		/// Returns information on the given requests.
		/// </summary>
		ServiceData GetRequestsInfo( RequestObject[] ReqIds);

		/// <summary>
		/// Returns a read ticket for the request's structure of the given Type.
		/// </summary>
		GetStructureReadTicketResponse GetStructureReadTicket( RequestObject Id, string Type);

		/// <summary>
		/// Processes the publish request Id.
		/// </summary>
		ServiceData ProcessPublishRequest( RequestObject Id);

		/// <summary>
		/// Sets the message and status of an exchange that is still running.
		/// </summary>
		ServiceData SetExchangeMessage( RequestObject Id, string StateMsg, StatusInfo Info);

		/// <summary>
		/// ProjectIds and Infos pair by position.
		/// </summary>
		ServiceData SetProjectsInfo( AppInterface[] ProjectIds, ProjectInfo[] Infos);

		/// <summary>
		/// Starts the exchange for request Id.
		/// </summary>
		ServiceData StartExchange( RequestObject Id);
	}
}
