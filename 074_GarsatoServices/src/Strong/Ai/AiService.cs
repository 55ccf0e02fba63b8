/*
 * Defines the abstract client for the Ai service, with one abstract method for each operation
 * across twelve dated interface versions. Callers get an instance through getService, which checks
 * the connection's binding and returns an AiRestBindingStub that supplies the implementations.
 * Request and response types come from the dated namespaces, and later versions mix in older
 * types. For example, the 2012_09 and 2013_12 filters both embed the 2012_09 ProjectFilter.
 */
using System;
using Garsato.Soa;
using Garsato.Soa.Client;
using Garsato.Soa.Client.Model;
using Garsato.Soa.Client.Model.Strong;

namespace Garsato.Services.Strong.Ai
{
	/// <summary>
	/// One object implements every listed interface version, so a caller can hold it as any dated
	/// Ai interface. Where two versions share an operation name with different parameter types,
	/// such as GetProjects and SetProjectsInfo, both overloads appear side by side below.
	/// </summary>
	public abstract class AiService : Garsato.Services.Strong.Ai._2006_03.Ai.Ai,
		Garsato.Services.Strong.Ai._2007_12.Ai.Ai, Garsato.Services.Strong.Ai._2008_05.Ai.Ai, Garsato.Services.Strong.Ai._2008_06.Ai.Ai,
		Garsato.Services.Strong.Ai._2009_06.Ai.Ai, Garsato.Services.Strong.Ai._2009_10.Ai.Ai,
		Garsato.Services.Strong.Ai._2010_09.Ai.Ai, Garsato.Services.Strong.Ai._2012_09.Ai.Ai,
		Garsato.Services.Strong.Ai._2013_05.Ai.Ai, Garsato.Services.Strong.Ai._2013_12.Ai.Ai,
		Garsato.Services.Strong.Ai._2014_12.Ai.Ai, Garsato.Services.Strong.Ai._2018_06.Ai.Ai
	{
		/// <summary>
		/// No instance is cached, so each call builds a new stub for the given connection. A null
		/// connection or a null Binding throws NullReferenceException before the binding check
		/// runs.
		/// </summary>
		public static AiService getService(Connection connection)
		{
			// Both sides are upper-cased before comparing, so the match ignores case. For example,
			// a binding of "rest" still selects the REST stub.
			if (connection.Binding.ToUpper().Equals(SoaConstants.REST.ToUpper()))
				return new AiRestBindingStub(connection);
			// Any binding other than REST ends here, and the exception names the "connection"
			// parameter and quotes the rejected binding.
			throw new System.ArgumentOutOfRangeException("connection", "The " + connection.Binding + " binding is not supported.");
		}

		public abstract ServiceData CreateProjects(Garsato.Services.Strong.Ai._2006_03.Ai.ProjectCreationData[] ProjectDatas);

		public abstract Garsato.Services.Strong.Ai._2006_03.Ai.GenerateStructureResponse GenerateStructure(Garsato.Services.Strong.Ai._2006_03.Ai.ApplicationRef[] IdsToProcess, string TransferModeName, Garsato.Services.Strong.Ai._2006_03.Ai.Configuration Config, int ServerMode);

		/// <summary>
		/// Returns the read tickets for the specified Garsato uids.
		/// </summary>
		public abstract Garsato.Services.Strong.Ai._2006_03.Ai.GetFileReadTicketsResponse GetFileReadTickets(Garsato.Services.Strong.Ai._2006_03.Ai.ApplicationRef[] FileIds);

		/// <summary>
		/// Returns the write tickets for the specified file names.
		/// </summary>
		public abstract Garsato.Services.Strong.Ai._2006_03.Ai.GetFileWriteTicketsResponse GetFileWriteTickets(string[] OriginalFileNames, string[] FileTypes);

		/// <summary>
		/// The 2006_03 overload of GetProjects; the call is resolved by the filter's type, and the
		/// 2012_09 ProjectFilter selects the overload further down.
		/// </summary>
		public abstract Garsato.Soa.Client.Model.ServiceData GetProjects(Garsato.Services.Strong.Ai._2006_03.Ai.ProjectFilter Filter);

		public abstract Garsato.Services.Strong.Ai._2006_03.Ai.GetPropertiesOfObjectsResponse GetPropertiesOfObjects(Garsato.Services.Strong.Ai._2006_03.Ai.ApplicationRef[] AppRefs, string[] PropertySetNames);

		/// <summary>
		/// Returns a structure write ticket for the specified original file name.
		/// </summary>
		public abstract Garsato.Services.Strong.Ai._2006_03.Ai.GetStructureWriteTicketResponse GetStructureWriteTicket(string OriginalFileName);

		public abstract Garsato.Services.Strong.Ai._2006_03.Ai.ObjectsExistResponse ObjectsExist(Garsato.Services.Strong.Ai._2006_03.Ai.ApplicationRef[] ObjIds);

		public abstract Garsato.Soa.Client.Model.ServiceData ProcessStructure(string TransferModeName, string PlmxmlFileId, Garsato.Services.Strong.Ai._2006_03.Ai.Configuration Config);

		public abstract Garsato.Services.Strong.Ai._2006_03.Ai.CommitFilesResponse CommitFiles(Garsato.Soa.Client.Model.Strong.RequestObject ReqObj, Garsato.Services.Strong.Ai._2006_03.Ai.CommitFileData[] Data);

		public abstract Garsato.Services.Strong.Ai._2006_03.Ai.CommitStructureFileResponse CommitStructureFile(Garsato.Soa.Client.Model.Strong.RequestObject Id, Garsato.Services.Strong.Ai._2006_03.Ai.FileTicket Ticket, string PUpdate);

		public abstract Garsato.Services.Strong.Ai._2006_03.Ai.CreatePublishRequestResponse CreatePublishRequest(Garsato.Soa.Client.Model.Strong.AppInterface Id, Garsato.Services.Strong.Ai._2006_03.Ai.RequestDetail Detail, string PlmxmlFileName);

		public abstract Garsato.Soa.Client.Model.ServiceData DeleteProjects(Garsato.Soa.Client.Model.Strong.AppInterface[] ProjectIds);

		public abstract Garsato.Soa.Client.Model.ServiceData DeleteRequests(Garsato.Soa.Client.Model.Strong.RequestObject[] RequestIds);

		public abstract Garsato.Soa.Client.Model.ServiceData EndExchange(Garsato.Soa.Client.Model.Strong.RequestObject Id, string StateMsg, Garsato.Services.Strong.Ai._2006_03.Ai.StatusInfo Info);

		public abstract Garsato.Services.Strong.Ai._2006_03.Ai.GenerateFullSyncRequestResponse GenerateFullSyncRequest(Garsato.Soa.Client.Model.Strong.AppInterface Id, string Name, string Description, Garsato.Services.Strong.Ai._2006_03.Ai.ApplicationRef[] BaseRefs);

		public abstract Garsato.Services.Strong.Ai._2006_03.Ai.GetNextApprovedRequestResponse GetNextApprovedRequest(Garsato.Soa.Client.Model.Strong.AppInterface ProjectId, Garsato.Soa.Client.Model.Strong.RequestObject CurReq);

		/// <summary>
		/// Calls compile with an obsolete warning. GetProjectsInfo2 returns the same kind of
		/// project details as a typed ProjectInfo array alongside the ServiceData.
		/// </summary>
		[System.Obsolete("As of Garsato 10, use the getProjectsInfo2 operation.")]
		public abstract Garsato.Soa.Client.Model.ServiceData GetProjectsInfo(Garsato.Soa.Client.Model.Strong.AppInterface[] AiIds);

		public abstract Garsato.Soa.Client.Model.ServiceData GetRequestsForProject(Garsato.Soa.Client.Model.Strong.AppInterface ProjectId, Garsato.Services.Strong.Ai._2006_03.Ai.StateFilter Filter);

		public abstract Garsato.Soa.Client.Model.ServiceData GetRequestsInfo(Garsato.Soa.Client.Model.Strong.RequestObject[] ReqIds);

		public abstract Garsato.Services.Strong.Ai._2006_03.Ai.GetStructureReadTicketResponse GetStructureReadTicket(Garsato.Soa.Client.Model.Strong.RequestObject Id, string Type);

		public abstract Garsato.Soa.Client.Model.ServiceData ProcessPublishRequest(Garsato.Soa.Client.Model.Strong.RequestObject Id);

		public abstract Garsato.Soa.Client.Model.ServiceData SetExchangeMessage(Garsato.Soa.Client.Model.Strong.RequestObject Id, string StateMsg, Garsato.Services.Strong.Ai._2006_03.Ai.StatusInfo Info);

		/// <summary>
		/// Project ids and their infos travel as two separate arrays here. In the 2012_09 overload,
		/// each ProjectInfo carries its own AppInterface in its Ai field instead.
		/// </summary>
		public abstract Garsato.Soa.Client.Model.ServiceData SetProjectsInfo(Garsato.Soa.Client.Model.Strong.AppInterface[] ProjectIds, Garsato.Services.Strong.Ai._2006_03.Ai.ProjectInfo[] Infos);

		public abstract Garsato.Soa.Client.Model.ServiceData StartExchange(Garsato.Soa.Client.Model.Strong.RequestObject Id);

		/// <summary>
		/// Calls compile with an obsolete warning. GenerateScopedMultipleStructure2 and 3 keep the
		/// same parameter list, but they take the 2008_06 ObjectsWithConfig and return their own
		/// response types.
		/// </summary>
		[System.Obsolete("As of Garsato 8.0.1, use generateScopedMultipleStructure2 (if the transfermode is not exporting files to disk), or generateScopedMultipleStructure3 (if the transfermode is export files to disk on server side - closure rule: ImanFile:*:original_file_name:DO).")]
		public abstract Garsato.Services.Strong.Ai._2007_12.Ai.GenerateScopedMultipleStructureResponse GenerateScopedMultipleStructure(Garsato.Soa.Client.Model.Strong.AppInterface AiObject, Garsato.Services.Strong.Ai._2007_12.Ai.ObjectsWithConfig[] ObjectsToProcess, string ExportTransferMode, int ServerMode);

		public abstract Garsato.Services.Strong.Ai._2007_12.Ai.GenerateScopedSyncRequestResponse GenerateScopedSyncRequest(Garsato.Soa.Client.Model.Strong.AppInterface AiObject, Garsato.Services.Strong.Ai._2007_12.Ai.ObjectsWithConfig[] ObjectsToProcess, Garsato.Services.Strong.Ai._2006_03.Ai.RequestDetail RequestDetail);

		public abstract Garsato.Services.Strong.Ai._2008_05.Ai.GenerateArrangementsResponse GenerateArrangements(Garsato.Soa.Client.Model.Strong.ItemRevision ItemRev, Garsato.Services.Strong.Ai._2006_03.Ai.Configuration RevRule, string BvType);

		public abstract Garsato.Services.Strong.Ai._2008_06.Ai.CompareConfigurationContextsResponse CompareConfigurationContexts(Garsato.Services.Strong.Ai._2008_06.Ai.ConfigurationContextPair[] ConfigurationsToCompare);

		public abstract Garsato.Services.Strong.Ai._2008_06.Ai.GenerateScopedMultipleStructure2Response GenerateScopedMultipleStructure2(Garsato.Soa.Client.Model.Strong.AppInterface AiObject, Garsato.Services.Strong.Ai._2008_06.Ai.ObjectsWithConfig[] ObjectsToProcess, string ExportTransferMode, int ServerMode);

		public abstract Garsato.Services.Strong.Ai._2008_06.Ai.GenerateScopedSyncRequest2Response GenerateScopedSyncRequest2(Garsato.Soa.Client.Model.Strong.AppInterface AiObject, Garsato.Services.Strong.Ai._2008_06.Ai.ObjectsWithConfig[] ObjectsToProcess, Garsato.Services.Strong.Ai._2006_03.Ai.RequestDetail RequestDetail);

		/// <summary>
		/// This operation gets the persistent objects from the input ID tags.
		/// </summary>
		public abstract Garsato.Soa.Client.Model.ServiceData GetPersistentObjects(Garsato.Soa.Client.Model.ModelObject[] InputLines);

		/// <summary>
		/// The response carries either one shared Ticket or, when that is empty, per-file
		/// FileTickets together with the RelativeFolderName and FileNames.
		/// </summary>
		public abstract Garsato.Services.Strong.Ai._2009_06.Ai.GenerateScopedMultipleStructure3Response GenerateScopedMultipleStructure3(Garsato.Soa.Client.Model.Strong.AppInterface AiObject, Garsato.Services.Strong.Ai._2008_06.Ai.ObjectsWithConfig[] ObjectsToProcess, string ExportTransferMode, int ServerMode);

		/// <summary>
		/// This operation will find the property values for the specified business object.
		/// </summary>
		public abstract Garsato.Services.Strong.Ai._2009_10.Ai.GetPropertyValuesResponse GetPropertyValues(Garsato.Services.Strong.Ai._2009_10.Ai.GetPropertyValuesData[] Input);

		/// <summary>
		/// The response maps each entry of Xpaths to an array of string results. Its
		/// TransientFileTicket stays empty when an absolute output file name is supplied.
		/// </summary>
		public abstract Garsato.Services.Strong.Ai._2010_09.Ai.GenerateAndEvaluateStructureResponse GenerateAndEvaluateStructure(Garsato.Soa.Client.Model.Strong.AppInterface AiObject, Garsato.Services.Strong.Ai._2008_06.Ai.ObjectsWithConfig[] ObjectsToProcess, string ExportTransferMode, string AbsoluteXmlFileName, string[] Xpaths);

		public abstract Garsato.Services.Strong.Ai._2012_09.Ai.FindRequestsResponse FindRequests(Garsato.Services.Strong.Ai._2012_09.Ai.FindRequestsFilter Filter);

		/// <summary>
		/// The 2012_09 overload, selected when the filter is the 2012_09 ProjectFilter. That filter
		/// adds target site ids and a target application project id.
		/// </summary>
		public abstract Garsato.Soa.Client.Model.ServiceData GetProjects(Garsato.Services.Strong.Ai._2012_09.Ai.ProjectFilter Filter);

		/// <summary>
		/// No id array is needed here, because each 2012_09 ProjectInfo names its project through
		/// its Ai field.
		/// </summary>
		public abstract Garsato.Soa.Client.Model.ServiceData SetProjectsInfo(Garsato.Services.Strong.Ai._2012_09.Ai.ProjectInfo[] Infos);

		public abstract Garsato.Soa.Client.Model.ServiceData SetRequestsInfo(Garsato.Services.Strong.Ai._2012_09.Ai.RequestInfo[] Infos);

		/// <summary>
		/// The typed replacement for the obsolete GetProjectsInfo, returning ProjectInfo entries
		/// next to the ServiceData.
		/// </summary>
		public abstract Garsato.Services.Strong.Ai._2012_09.Ai.GetProjectsInfo2Response GetProjectsInfo2(Garsato.Soa.Client.Model.Strong.AppInterface[] Projects);

		public abstract Garsato.Services.Strong.Ai._2012_09.Ai.GetRequestsInfo2Response GetRequestsInfo2(Garsato.Soa.Client.Model.Strong.RequestObject[] Robjects);

		/// <summary>
		/// The 2013_05 response reuses the 2012_09 RequestDetail for each found request.
		/// </summary>
		public abstract Garsato.Services.Strong.Ai._2013_05.Ai.FindRequestOnAiWithReferencesResponse FindRequestOnAiWithReferences(Garsato.Soa.Client.Model.ModelObject[] BaseRef, string RequestType);

		/// <summary>
		/// This returns the same 2012_09 FindRequestsResponse as FindRequests, so callers can read
		/// both results the same way. Only the filter type differs, and the 2013_12 filter has no
		/// RequestState or RequestType lists.
		/// </summary>
		public abstract Garsato.Services.Strong.Ai._2012_09.Ai.FindRequestsResponse FindRequestsWithDependencies(Garsato.Services.Strong.Ai._2013_12.Ai.FindRequestsWithDependencyFilter Filter);

		/// <summary>
		/// Labels that could not become records come back in each output's FailedLabels, with a
		/// matching entry in Reasons.
		/// </summary>
		public abstract Garsato.Services.Strong.Ai._2014_12.Ai.CreateAppInterfaceRecordsResponse CreateApplicationInterfaceRecords(Garsato.Services.Strong.Ai._2014_12.Ai.CreateAppInterfaceRecordInput[] Input);

		/// <summary>
		/// Each response element holds its own ApplicationRef array, returned in a
		/// GetMappedAppRefsResponseElement.
		/// </summary>
		public abstract Garsato.Services.Strong.Ai._2014_12.Ai.GetMappedAppRefsResponse GetMappedApplicationRefs(Garsato.Services.Strong.Ai._2014_12.Ai.GetMappedAppRefsInput[] AppRefs);

		/// <summary>
		/// Each ConfigurationInfo pairs a 2008_06 Configuration with ApplicationRefs and typed
		/// AdditionalInfo2 maps. The response returns per-element objects and created windows, plus
		/// one top-level AdditionalInfo.
		/// </summary>
		public abstract Garsato.Services.Strong.Ai._2018_06.Ai.GetObjectsByApplicationRefsResponse GetObjectsByApplicationRefs(Garsato.Services.Strong.Ai._2018_06.Ai.ConfigurationInfo[] Input);
	}
}
