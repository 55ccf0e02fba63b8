namespace Garsato.Services.Strong.Documentmanagement._2011_06.AttributeExchange
{
	using Garsato.Soa.Internal.Client.Parse;
	using ServiceData = Garsato.Soa.Client.Model.ServiceData;
	using WorkspaceObject = Garsato.Soa.Client.Model.Strong.WorkspaceObject;
	
	/// <summary>
	/// Generated for TcSoaDocumentmanagementStrong. Do not edit.
	/// Date: 24-03-2021 05:23:08
	/// Version: 12000.1.0.0
	/// Name: Garsato.Services.Strong.Documentmanagement._2011_06.AttributeExchange_Structs
	/// This is AttributeExchange Service Data Structures. On  this page supported Data Structures 
	/// are ResolveAttrMappingsAndGetPropertiesResponse, ResolveAttrMappingsAndSetPropertiesResponse, TcAttributeValue, ResolveAndGetData, ResolveAndGetResult, ResolveAndSetResult, ResolveAttrMappingsAndGetPropertiesInfo and ResolveAttrMappingsAndSetPropertiesInfo which are currently
	/// being used in Garsato AttributeExchange Service APIs. </summary>
	[XMLNamespace("http://garsato.com/Schemas/DocumentManagement/2011-06/AttributeExchange")]
	public class TcAttributeValue
	{
		/// <summary>
		/// Property Value
		/// </summary>
		public string TcVal = "";
		/// <summary>
		/// Property Type
		/// </summary>
		public string TypeOfVal = "";
	}
	[XMLNamespace("http://garsato.com/Schemas/DocumentManagement/2011-06/AttributeExchange")]
	public class ResolveAndGetData
	{
		/// <summary>
		/// Flag tells whether the action failed or not.
		/// </summary>
		public bool IsFailed = false;
		/// <summary>
		/// Name of the Foreign Object Property.
		/// </summary>
		public string ForeignObjectPropertyName = "";
		/// <summary>
		/// TcAttrVal - TcAttrVal is a structure which contains 'value' and 'time' when the active Value was Modified in TcAttrVal.TcVal and TcAttrVal.TypeOfVal  attributes.
		/// </summary>
		public TcAttributeValue TcAttrVal = new TcAttributeValue();
		/// <summary>
		/// A stack of string Messages containing the possible Error Messages and the strings returned when there is a "key does not exist" error.
		/// </summary>
		public string[] ErrorStack = new string[]{};
	}
	[XMLNamespace("http://garsato.com/Schemas/DocumentManagement/2011-06/AttributeExchange")]
	public class ResolveAndGetResult
	{
		/// <summary>
		/// Source Object
		/// </summary>
		public WorkspaceObject Dataset = null;
		/// <summary>
		/// Each object maps to result of Get array index
		/// </summary>
		public ResolveAndGetData[] ResolveAndGetDataList = new ResolveAndGetData[]{};
	}
	[XMLNamespace("http://garsato.com/Schemas/DocumentManagement/2011-06/AttributeExchange")]
	public class ResolveAndSetResult
	{
		/// <summary>
		/// Source Object
		/// </summary>
		public WorkspaceObject Dataset = null;
		/// <summary>
		/// Array of ObjRef, RepeatedProp  and Message Strings containing the possible Error Messages
		/// </summary>
		public FailedObjInfo[] FailedObjInfos = new FailedObjInfo[]{};
	}
	[XMLNamespace("http://garsato.com/Schemas/DocumentManagement/2011-06/AttributeExchange")]
	public class ResolveAttrMappingsAndGetPropertiesInfo
	{
		/// <summary>
		/// "" is an empty string		 
		/// </summary>
		public string Locale = "";
		public WorkspaceObject DatsetObject = null;
		public AttrExchangeMapping[] AttrExchange = new AttrExchangeMapping[]{};
	}
	[XMLNamespace("http://garsato.com/Schemas/DocumentManagement/2011-06/AttributeExchange")]
	public class ResolveAttrMappingsAndGetPropertiesResponse
	{
		/// <summary>
		/// Common Service Data for holding Errors and Model Objects
		/// </summary>
		public ServiceData ServiceData;
		/// <summary>
		/// Array of Service Objects Container.
		/// </summary>
		public ResolveAndGetResult[] ResolveAndGetResults = new ResolveAndGetResult[]{};
	}
	[XMLNamespace("http://garsato.com/Schemas/DocumentManagement/2011-06/AttributeExchange")]
	public class ResolveAttrMappingsAndSetPropertiesInfo
	{
		/// <summary>
		/// "" is an empty string		 
		/// </summary>
		public string Locale = "";
		public WorkspaceObject DatasetObject = null;
		public AttrExchangeMappingSetValue[] AttrExchange = new AttrExchangeMappingSetValue[]{};
	}
	[XMLNamespace("http://garsato.com/Schemas/DocumentManagement/2011-06/AttributeExchange")]
	public class ResolveAttrMappingsAndSetPropertiesResponse
	{
		/// <summary>
		/// Common Service Data for holding Errors and Model Objects
		/// </summary>
		public ServiceData ServiceData;
		/// <summary>
		/// Array of Resolved and Got values. Contains Error Array if there are any errors occured during the operation.
		/// </summary>
		public ResolveAndSetResult[] ResolvedAndSetResults = new ResolveAndSetResult[]{};
	}
	/// <summary>
	/// AttributeExchange Service resolves attribute mappings and gets or sets the mapped properties.
	/// </summary>
	[XMLNamespace("http://garsato.com/Schemas/DocumentManagement/2011-06/AttributeExchange")]
	public interface AttributeExchange
	{
		/// <summary>
		/// Resolves the attribute mappings of each Dataset and gets the mapped property values.
		/// </summary>
		ResolveAttrMappingsAndGetPropertiesResponse ResolveAttrMappingsAndGetProperties(ResolveAttrMappingsAndGetPropertiesInfo[] Info);
		/// <summary>
		/// Resolves the attribute mappings of each Dataset and sets the mapped property values.
		/// </summary>
		ResolveAttrMappingsAndSetPropertiesResponse ResolveAttrMappingsAndSetProperties(ResolveAttrMappingsAndSetPropertiesInfo[] Info);
	}
}
