namespace Garsato.Services.Strong.Documentmanagement._2010_04.LaunchDefinition
{
	using Garsato.Soa.Internal.Client.Parse;
	using ServiceData = Garsato.Soa.Client.Model.ServiceData;
	using Item = Garsato.Soa.Client.Model.Strong.Item;
	using ItemRevision = Garsato.Soa.Client.Model.Strong.ItemRevision;
	using WorkspaceObject = Garsato.Soa.Client.Model.Strong.WorkspaceObject;
	
	/// <summary>
	/// Generated for TcSoaDocumentmanagementStrong. Do not edit.
	/// Date: 24-03-2021 05:23:08
	/// Version: 12000.1.0.0
	/// Name: Garsato.Services.Strong.Documentmanagement._2010_04.LaunchDefinition_Structs
	/// This is Garsato LaunchDefinition Service Data Structures. On  this page supported Data
	/// Structures are LaunchDefinitionResponse, ServerInfo, LDSelectedInputInfo, SsoInfo, SessionInfo
	/// UserAgentDataInfo which are currently being used in Garsato LaunchDefinition Service
	/// APIs. </summary>
	///  
	/// <summary>
	/// The output of getXmlLaunchDef operation. Contains Xml string and service serviceData. Serice
	/// data contains partial error status of this operation.
	/// </summary>
	[XMLNamespace("http://garsato.com/Schemas/DocumentManagement/2010-04/LaunchDefinition")]
	public class LaunchDefinitionResponse
	{
		/// <summary>
		/// Common Service Data for holding Errors and Model Objects
		/// </summary>
		public ServiceData SvcData;
		/// <summary>
		/// Xml string
		/// </summary>
		public string XmlLaunchDef = "";
	}
	/// <summary>
	/// This structure holds the WorkspaceObject/Item/ItemRevision/ControlObj objects , RequestMode
	/// which is of string type and a Map. Depending on WorkspaceObject's run operation type TcEncResource 
	/// or TcFileResource and RequestMode Attribute of WorkspaceObject , we get an xml output. 
	/// WorkspaceObject object is of the form (datasetRevision’/datasetRevision'.dataset/datasetRevision'.file/'dataset',
	/// Depending on the input objects, the resulting XML and the workspace objects may vary. The
	/// Map object holds additional information needed. The additional information like action string
	/// (view, check_in, check_out, edit etc.) is required to determine the form of the resulting
	/// XML. The allowed values for key are Action, Group, Role, Subdir . Some sample action strings
	/// are Action=”TcAction.BaseAPI.Open.Next” for file resource, Action=”TcAction.BaseAPI.Read.Next”
	/// for encapsulated resource. Role is the user’s current logon role that becomes a part of
	/// property:TcSnapshotRepository. Group is the user’s current group that becomes a part of property:TcSnapshotRepository.
	/// Subdir string appears only for file resource when the Pref:Local_File_Storage_Area equals
	/// user store. 
	/// </summary>
	[XMLNamespace("http://garsato.com/Schemas/DocumentManagement/2010-04/LaunchDefinition")]
	public class LDSelectedInputInfo
	{
		/// <summary>
		/// Input WorkspaceObject
		/// </summary>
		public WorkspaceObject Id = null;
		/// <summary>
		/// Input Item
		/// </summary>
		public Item Item = null;
		/// <summary>
		/// Input ItemRevision
		/// </summary>
		public ItemRevision ItemRev = null;
		/// <summary>
		/// Input WorkspaceObject
		/// </summary>
		public WorkspaceObject ControlObj = null;
		/// <summary>
		/// Input Request Mode
		/// </summary>
		public string RequestMode = "";
		/// <summary>
		/// A map contains additional information required to get launch XML Predefined Map Key for
		/// this input WorkspaceObject is “Additional Information”, Pairs of “key=value” mainly for Action,Group,Role
		/// and Subdirectory.
		/// </summary>
		[ParameterTypes(KeyType=typeof(string), ValueType=typeof(string))]
		public System.Collections.Hashtable AdditionalInfo = new System.Collections.Hashtable();
	}
	/// <summary>
	/// This structure holds the SSO login URL and Group ID
	/// </summary>
	[XMLNamespace("http://garsato.com/Schemas/DocumentManagement/2010-04/LaunchDefinition")]
	public class SsoInfo
	{
		/// <summary>
		/// SSO Login Url
		/// </summary>
		public string LoginServiceUrl = "";
		/// <summary>
		/// SSO Application Id
		/// </summary>
		public string AppId = "";
	}
	/// <summary>
	/// This input structure holds hostpath of the server and protocol and a map object for additional
	/// info. The S4P protocol is like http or https etc. If the protocol is https, the client application
	/// will communicate using secure socket if it knows how to. Pre-defined Map Key for ServerInfo
	/// is "Additional Information" Pairs of "key=value". Pre-defined Map Key for SSO-token "SSO-token".
	/// Descriptor for service is follows “host@service@encrypt=0/1/2.ssl=yes/no”.
	/// </summary>
	[XMLNamespace("http://garsato.com/Schemas/DocumentManagement/2010-04/LaunchDefinition")]
	public class ServerInfo
	{
		/// <summary>
		/// Flag tells if we need to use TCCS in the generated launch definition
		/// </summary>
		public bool UseTccs = false;
		/// <summary>
		/// Flag tells if we need to use SSO in the generated launch definition
		/// </summary>
		public bool UseSso = false;
		/// <summary>
		/// Protocol may be "http" or "https" or other protocol the launching application 
		/// supports (Optional). Clients may set this to an empty string "".
		/// </summary>
		public string Protocol = "";
		/// <summary>
		/// Host service in the form of http://host:port/tc or http://host:port/pool_manager 
		/// or to specify more than one server use a comma delimited list in the form of: 
		/// http://host1:priority,http://host2:priority. Clients may choose to use the 
		/// current servers host path and port.
		/// </summary>
		public string HostPath = "";
		/// <summary>
		/// Server mode can be either 'service' or 'pool-manager' Pre-defined Map Key for Server mode "servermode".
		/// </summary>
		public string ServerMode = "";
		/// <summary>
		/// TCCS environment, only used when useTCCS flag is true
		/// </summary>
		public string TccsEnvironment = "";
		/// <summary>
		/// SSO Information, only used when useSSO flag is true
		/// </summary>
		public SsoInfo SsoInfo = new SsoInfo();
		/// <summary>
		/// A map contains additional information required to get launch XML Predefined Map Key 
		/// for this input WorkspaceObject is “Additional Information”, Pairs of “key=value” mainly for 
		/// Action,Group,Role and Subdirectory.
		/// </summary>
		[ParameterTypes(KeyType=typeof(string), ValueType=typeof(string))]
		public System.Collections.Hashtable AdditionalInfo = new System.Collections.Hashtable();
	}
	/// <summary>
	/// This input structure holds a session descriptor and a map object for additional info. 
	/// We have reuse of server pools -pool manager returns best pool for some users as per the configuration. 
	/// In this case, we cannot rely on tccenv+user+sandbox db name to identify the user session. Also assume a 
	/// session per tccenv, the users sharing session in multiple clients -say Ion must be allowed for Nx, well 
	/// not allow multiple Nx instance to use the same session. We really need to rely on some input from the clients
	/// for sharing sessions by providing one such descriptor, which they have chosen to share. The descriptor 
	/// here allows for the same. The “Descriminator” key uniquely identifies the session. Garsato must record 
	/// the descriptors for the duration of the session. The additional Map key for this input structure is
	/// "Additional Information", for key "SSO-hostpath" the value is the "Sso LoginService Url".
	/// </summary>
	[XMLNamespace("http://garsato.com/Schemas/DocumentManagement/2010-04/LaunchDefinition")]
	public class SessionInfo
	{
		/// <summary>
		/// Descriptor to uniquely identify this User Session
		/// </summary>
		public string Descriminator = "";
		/// <summary>
		/// A map contains additional information required to get launch XML Predefined Map Key 
		/// for this input WorkspaceObject is “Additional Information”, Pairs of “key=value” mainly for 
		/// Action,Group,Role and Subdirectory.
		/// </summary>
		[ParameterTypes(KeyType=typeof(string), ValueType=typeof(string))]
		public System.Collections.Hashtable AdditionalInfo = new System.Collections.Hashtable();
	}
	/// <summary>
	/// This input structure holds File resource or Encapsulated resource 's launching application's
	/// name and version. Currently we are supporting NX and MSOffice.
	/// </summary>
	[XMLNamespace("http://garsato.com/Schemas/DocumentManagement/2010-04/LaunchDefinition")]
	public class UserAgentDataInfo
	{
		/// <summary>
		/// Name of the application that is launching this. Currently we are supporting NX and MSOffice
		/// </summary>
		public string UserApplication = "";
		/// <summary>
		/// Version of the application that is launching this. Currently we are supporting NX and MSOffice
		/// </summary>
		public string UserAppVersion = "";
		/// <summary>
		/// A map contains additional information required to get launch XML Predefined Map Key 
		/// for this input WorkspaceObject is “Additional Information”, Pairs of “key=value” mainly for 
		/// Action,Group,Role and Subdirectory.
		/// </summary>
		[ParameterTypes(KeyType=typeof(string), ValueType=typeof(string))]
		public System.Collections.Hashtable AdditionalInfo = new System.Collections.Hashtable();
	}
	/// <summary>
	/// LaunchDefinition Service returns the Xml launch definition for the selected objects.
	/// </summary>
	[XMLNamespace("http://garsato.com/Schemas/DocumentManagement/2010-04/LaunchDefinition")]
	public interface LaunchDefinition
	{
		/// <summary>
		/// Returns the Xml launch definition of the operation for the selected inputs, built from
		/// the server, session and user agent information.
		/// </summary>
		LaunchDefinitionResponse GetLaunchDefinition(string Operation, LDSelectedInputInfo[] SelectedInputs, ServerInfo ServerInfo, SessionInfo SessionInfo, UserAgentDataInfo UserAgentData);
	}
}
