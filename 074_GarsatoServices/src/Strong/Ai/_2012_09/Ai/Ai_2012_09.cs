using System;
using System.Collections;
using Garsato.Soa.Client.Model;
using Garsato.Soa.Client.Model.Strong;
using Garsato.Soa.Internal.Client.Parse;

namespace Garsato.Services.Strong.Ai._2012_09.Ai
{
	/// <summary>
	/// DateTime members default to DateTime.MinValue when they are not set. String members default
	/// to empty.
	/// </summary>
	[XMLNamespace("http://garsato.com/Schemas/Ai/2012-09/Ai")]
	public class ProjectFilter
	{
		/// <summary>
		/// Created before this date and time
		/// </summary>
		public System.DateTime CreatedBefore;

		/// <summary>
		/// Created after this date and time
		/// </summary>
		public System.DateTime CreatedAfter;

		/// <summary>
		/// Modified before this date and time
		/// </summary>
		public System.DateTime ModifiedBefore;

		/// <summary>
		/// Modified after this date and time
		/// </summary>
		public System.DateTime ModifiedAfter;

		/// <summary>
		/// Released before this date and time
		/// </summary>
		public System.DateTime ReleasedBefore;

		/// <summary>
		/// Released after this date and time
		/// </summary>
		public System.DateTime ReleasedAfter;

		/// <summary>
		/// Name of Application Interface Object, use wildcards to return multiple matches
		/// </summary>
		public string Name = "";

		/// <summary>
		/// Description about of the Application Interface Object
		/// </summary>
		public string Description = "";

		/// <summary>
		/// Type of Application Interface Object
		/// </summary>
		public string Type = "";

		/// <summary>
		/// User id
		/// </summary>
		public string UserId = "";

		/// <summary>
		/// Group Name which owns the Applicationm Interface Objects
		/// </summary>
		public string GroupName = "";

		/// <summary>
		/// Context String holds alternative interface to the structure configration information
		/// </summary>
		public string ContextString = "";

		/// <summary>
		/// Site ids to filter on. An empty array sends no site criteria.
		/// </summary>
		public string[] TargetSiteIds = new string[0];
		/// <summary>
		/// Target project id to filter on.
		/// </summary>
		public string TargetAppProjectId = "";
	}

	/// <summary>
	/// Every member starts empty rather than null, so an unset filter still serializes.
	/// </summary>
	[XMLNamespace("http://garsato.com/Schemas/Ai/2012-09/Ai")]
	public class FindRequestsFilter
	{
		/// <summary>
		/// Filter Params.
		/// </summary>
		public ProjectFilter AiQryParams = new ProjectFilter();

		/// <summary>
		/// List of request state values (PendingEnum)
		/// </summary>
		public string[] RequestState = new string[0];

		/// <summary>
		/// List of status values
		/// </summary>
		public string[] RequestStatus = new string[0];

		/// <summary>
		/// Request state type description
		/// </summary>
		public string StateDescription = "";

		/// <summary>
		/// Request status description
		/// </summary>
		public string StatusDescription = "";

		/// <summary>
		/// Map for string key-value pairs used for filtering requests.
		/// </summary>
		[ParameterTypes(KeyType = typeof(System.String), ValueType = typeof(System.String))]
		public Hashtable CustomStrings = new System.Collections.Hashtable();

		/// <summary>
		/// List filtering to be applied based on request types. Request types include values
		/// like WriteStructure, WriteReport_From_Tc, ReportRequest, ChangeRequest, DeltaChangeRequest,
		/// ReadStructure, etc. 
		/// This field should be left blank to retrieve the list of all requests.
		/// </summary>
		public string[] RequestType = new string[0];
	}

	/// <summary>
	/// Response for FindRequests and FindRequestsWithDependencies.
	/// </summary>
	[XMLNamespace("http://garsato.com/Schemas/Ai/2012-09/Ai")]
	public class FindRequestsResponse
	{
		/// <summary>
		/// Left null until the response is parsed.
		/// </summary>
		public Garsato.Soa.Client.Model.ServiceData ServiceData;
		/// <summary>
		/// Empty when no request matches the filter.
		/// </summary>
		public RequestDetail[] Requests = new RequestDetail[0];
	}

	/// <summary>
	/// Response for GetProjectsInfo2.
	/// </summary>
	[XMLNamespace("http://garsato.com/Schemas/Ai/2012-09/Ai")]
	public class GetProjectsInfo2Response
	{
		/// <summary>
		/// Partial errors are reported here.
		/// </summary>
		public Garsato.Soa.Client.Model.ServiceData ServiceData;
		/// <summary>
		/// Infos gives one ProjectInfo per queried project.
		/// </summary>
		public ProjectInfo[] Infos = new ProjectInfo[0];
	}

	/// <summary>
	/// Response for GetRequestsInfo2.
	/// </summary>
	[XMLNamespace("http://garsato.com/Schemas/Ai/2012-09/Ai")]
	public class GetRequestsInfo2Response
	{
		/// <summary>
		/// Partial errors are reported here.
		/// </summary>
		public Garsato.Soa.Client.Model.ServiceData ServiceData;
		/// <summary>
		/// Details gives one RequestDetail per queried request object.
		/// </summary>
		public RequestDetail[] Details = new RequestDetail[0];
	}

	/// <summary>
	/// Used both as a result of GetProjectsInfo2 and as input to SetProjectsInfo.
	/// </summary>
	[XMLNamespace("http://garsato.com/Schemas/Ai/2012-09/Ai")]
	public class ProjectInfo
	{
		/// <summary>
		/// The actual Garsato Application Interface Object
		/// </summary>
		public Garsato.Soa.Client.Model.Strong.AppInterface Ai = null;

		/// <summary>
		/// Target Application Project Id
		/// </summary>
		public string TargetAppProjectId = "";

		/// <summary>
		/// Name of Application Interface Object
		/// </summary>
		public string Name = "";

		/// <summary>
		/// Description about of the Application Interface Object
		/// </summary>
		public string Description = "";

		/// <summary>
		/// Target Site Ids
		/// </summary>
		public string[] TargetSiteIds = new string[0];
	}

	/// <summary>
	/// Rscope and Rupdate are raw integer masks whose bit meanings come from the server.
	/// </summary>
	[XMLNamespace("http://garsato.com/Schemas/Ai/2012-09/Ai")]
	public class RequestDetail
	{
		/// <summary>
		/// Request scope bit mask
		/// </summary>
		public int Rscope;

		/// <summary>
		/// Request update mask
		/// </summary>
		public int Rupdate;

		/// <summary>
		/// The TC Request object of this structure.
		/// </summary>
		public Garsato.Soa.Client.Model.Strong.RequestObject Ro = null;

		/// <summary>
		/// Requests name
		/// </summary>
		public string Name = "";

		/// <summary>
		/// Request description
		/// </summary>
		public string Description = "";

		/// <summary>
		/// Description of the AiRO's state.
		/// </summary>
		public string StateDesc = "";

		/// <summary>
		/// The actual status description.
		/// </summary>
		public Garsato.Services.Strong.Ai._2006_03.Ai.StatusInfo Status = new Garsato.Services.Strong.Ai._2006_03.Ai.StatusInfo();

		/// <summary>
		/// Map for string key-value pairs.
		/// </summary>
		[ParameterTypes(KeyType = typeof(System.String), ValueType = typeof(System.String))]
		public Hashtable KvPairs = new System.Collections.Hashtable();
	}

	/// <summary>
	/// Input record for SetRequestsInfo. Ro names the request to update.
	/// </summary>
	[XMLNamespace("http://garsato.com/Schemas/Ai/2012-09/Ai")]
	public class RequestInfo
	{
		/// <summary>
		/// The request Object
		/// </summary>
		public Garsato.Soa.Client.Model.Strong.RequestObject Ro = null;

		/// <summary>
		/// State message
		/// </summary>
		public string StateMessage = "";

		/// <summary>
		/// Status Info
		/// </summary>
		public Garsato.Services.Strong.Ai._2006_03.Ai.StatusInfo StatusInfo = new Garsato.Services.Strong.Ai._2006_03.Ai.StatusInfo();

		/// <summary>
		/// Map for string key-value pairs
		/// </summary>
		[ParameterTypes(KeyType = typeof(System.String), ValueType = typeof(System.String))]
		public Hashtable KvPairs = new System.Collections.Hashtable();
	}

}
