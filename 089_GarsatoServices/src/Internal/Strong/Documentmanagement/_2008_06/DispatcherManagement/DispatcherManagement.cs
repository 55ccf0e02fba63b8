namespace Garsato.Services.Internal.Strong.Documentmanagement._2008_06.DispatcherManagement
{
	using Garsato.Soa.Internal.Client.Parse;
	using ServiceData = Garsato.Soa.Client.Model.ServiceData;
	using DispatcherServiceConfig = Garsato.Soa.Client.Model.Strong.DispatcherServiceConfig;
	using DispatcherManagementService = Garsato.Services.Internal.Strong.Documentmanagement.DispatcherManagementService;
	
	/// <summary>
	/// Generated for TcSoaDocumentmanagementStrong. Do not edit.
	/// Date: 24-03-2021 05:23:08
	/// Version: 12000.1.0.0
	/// Name: Garsato.Services.Internal.Strong.Documentmanagement._2008_06.DispatcherManagement_Structs 
	/// This is Dispatcher Management Service Data Structures. On this page all the supported Data 
	/// Structures are ConfigInput, ConfigOutput, ConfigOutputData    Structure ConfigInput consists of 
	/// Dispatcher Service Configuration and Service Availablity check.    
	///  
	/// <summary>
	/// These are used to describe the input for the service. This is Dispatcher Service Configuration. 
	/// Depending upon the values provided in the inputs, the data in the Configurations may vary. 
	/// For example its possible for the callers to provide almost empty inputs: SourceDatasetTypeName 
	/// =“”, DerivedDatasetTypeName = “”, ServiceAvailable = 0 or the callers could provide a subset 
	/// of the values, SourceDatasetTypeName =“PDF”, DerivedDatasetTypeName = “”, ServiceAvailable = 0. 
	/// Service Config fields (ServiceDescription, ServerHostname, ServerMode, ServerStatus, SourceDatasetTypeName 
	/// and DerivedDatasetTypeName) are returned from the callee. Additional relevant information is also 
	/// sent back to the client as part of this structure.A flag to indicate whether to retrieve additional 
	/// information about the status (true) or rely on the client cache (false). if not available value is 0 
	/// or if available 1.This field is the source dataset type name with which to query the status of the 
	/// servers.This field is the derived dataset type name with which to query the status of the servers.
	/// </summary>
	[XMLNamespace("http://garsato.com/Schemas/Internal/DocumentManagement/2008-06/DispatcherManagement")]
	public class ConfigInput
	{
		/// <summary>
		/// A flag to indicate whether to retrieve additional information about the status (true) or 
		/// rely on the client cache (false). if not available value is 0 or if available 1.
		/// </summary>
		public int ServiceAvailable = 0;
		/// <summary>
		/// This field is the source dataset type name with which to query the status of the servers.
		/// </summary>
		public string SourceDatasetTypeName = "";
		/// <summary>
		/// This field is the derived dataset type name with which to query the status of the servers.
		/// </summary>
		public string DerivedDatasetTypeName = "";
	}
	/// <summary>
	/// Response from the service comprises of the service data with partial errors and the service 
	/// configuration information.
	/// </summary>
	[XMLNamespace("http://garsato.com/Schemas/Internal/DocumentManagement/2008-06/DispatcherManagement")]
	public class ConfigOutput
	{
		/// <summary>
		/// Common Service Data for holding Errors and Model Objects
		/// </summary>
		public ServiceData SvcData;
		/// <summary>
		/// Collection of configOutputData structure.
		/// </summary>
		public ConfigOutputData[] ConfigOutputData = new ConfigOutputData[]{};
	}
	/// <summary>
	/// Collection of DispatcherServiceConfigs.
	/// </summary>
	[XMLNamespace("http://garsato.com/Schemas/Internal/DocumentManagement/2008-06/DispatcherManagement")]
	public class ConfigOutputData
	{
		/// <summary>
		/// List Of Dispatcher Service Config Objects.
		/// </summary>
		public DispatcherServiceConfig[] SvcConfig = new DispatcherServiceConfig[]{};
	}
	/// <summary>
	/// This operation queries for existing dispatcher configurations with servers and service objects 
	/// that are active and available.
	/// </summary>
	[XMLNamespace("http://garsato.com/Schemas/Internal/DocumentManagement/2008-06/DispatcherManagement")]
	public interface DispatcherManagement
	{
		/// <summary>
		/// This operation queries for existing dispatcher configurations with servers and service 
		/// objects that are active and available. Depending upon the values provided in the inputs, 
		/// the data in the Configurations may vary. Callers are allowed to provide almost empty inputs. 
		/// For example: SourceDatasetTypeName =“”, DerivedDatasetTypeName = “”, ServiceAvailable = 0, 
		///	<Br >or the callers are allowed to provide a subset of the values,	<Br >SourceDatasetTypeName 
		/// =“PDF”, DerivedDatasetTypeName = “”, ServiceAvailable = 0. Return Output message type which 
		/// contains ServiceData and configOutputData.
		/// </summary>
		ConfigOutput GetConfigurations(ConfigInput[] SvcConfigInput);
	}
}
