/*
 * Data containers that carry schedule content between the server and a translator in the 2009-10
 * schema. TranslationDataContainer bundles four parts: schedules as lists of model objects, class
 * metadata, preferences as typed strings, and client requests built from the public 2009_10
 * attribute and modify containers. The reply side, TranslatorResponseContainer and
 * TranslatorResponseScheduleModifyContainer, groups results by schedule uid. Each result pairs
 * internal 2008-06 attribute or modify containers with a list of TranslatorException records.
 * Types from the 2007-01, 2007-06 and 2008-06 namespaces are reused rather than redefined.
 */
namespace Garsato.Services.Internal.Strong.Projectmanagement._2009_10.ScheduleManagement {
	[Garsato.Soa.Internal.Client.Parse.XMLNamespace("http://garsato.com/Schemas/Internal/ProjectManagement/2009-10/ScheduleManagement")]
	public class KeyValuePair
	{
		/// <summary>
		/// Inside this namespace the unqualified name KeyValuePair resolves to this class, not the
		/// generic System.Collections.Generic type. Key is an int and Value a string, with no type
		/// field beside them.
		/// </summary>
		public int Key;
		public string Value = "";
	}

	[Garsato.Soa.Internal.Client.Parse.XMLNamespace("http://garsato.com/Schemas/Internal/ProjectManagement/2009-10/ScheduleManagement")]
	public class TranslationSchedules
	{
		/// <summary>
		/// Elements of the inner DataObjects arrays are typed only as the base ModelObject, so
		/// readers must test each object's concrete type.
		/// </summary>
		public TranslationDataSchedule[] TranslationDataSchedule = new TranslationDataSchedule[]{};
	}

	[Garsato.Soa.Internal.Client.Parse.XMLNamespace("http://garsato.com/Schemas/Internal/ProjectManagement/2009-10/ScheduleManagement")]
	public class TranslationModelMetaData
	{
		public TranslationModelClass[] ModelClass = new TranslationModelClass[]{};
	}

	[Garsato.Soa.Internal.Client.Parse.XMLNamespace("http://garsato.com/Schemas/Internal/ProjectManagement/2009-10/ScheduleManagement")]
	public class TranslationPreferences
	{
		/// <summary>
		/// Preferences reuse the 2007-06 StringValContainer, so each entry carries an int Type
		/// along with a string key and value.
		/// </summary>
		public Garsato.Services.Internal.Strong.Projectmanagement._2007_06.ScheduleManagement.StringValContainer[] Preferences = new Garsato.Services.Internal.Strong.Projectmanagement._2007_06.ScheduleManagement.StringValContainer[]{};
	}

	[Garsato.Soa.Internal.Client.Parse.XMLNamespace("http://garsato.com/Schemas/Internal/ProjectManagement/2009-10/ScheduleManagement")]
	public class TranslationDataRequest
	{
		/// <summary>
		/// Both request arrays use the public 2009_10 types rather than the internal ones used
		/// elsewhere in this file.
		/// </summary>
		public Garsato.Services.Strong.Projectmanagement._2009_10.ScheduleManagement.GenericAttributesContainer[] GenericContainers = new Garsato.Services.Strong.Projectmanagement._2009_10.ScheduleManagement.GenericAttributesContainer[]{};
		// Generic requests that client wants for groups of persistent objects
		
		
		public Garsato.Services.Strong.Projectmanagement._2009_10.ScheduleManagement.ScheduleModifyContainer[] ScheduleModifyContainer = new Garsato.Services.Strong.Projectmanagement._2009_10.ScheduleManagement.ScheduleModifyContainer[]{};
		// Schedule Modifications requested by client
	}

	[Garsato.Soa.Internal.Client.Parse.XMLNamespace("http://garsato.com/Schemas/Internal/ProjectManagement/2009-10/ScheduleManagement")]
	public class TranslationDataContainer
	{
		/// <summary>
		/// All four parts are created non-null at construction, so a new container can be filled in
		/// place.
		/// </summary>
		public TranslationSchedules Schedules = new TranslationSchedules();
		// All Schedules along with task and assignment info
		
		
		public TranslationModelMetaData ModelMetaData = new TranslationModelMetaData();
		// Type information
		
		
		public TranslationPreferences Preferences = new TranslationPreferences();
		// Preferences controling the data flow between the server & translator
		
		
		public TranslationDataRequest RequestData = new TranslationDataRequest();
		// Requested data by client to be sent in response
	}

	[Garsato.Soa.Internal.Client.Parse.XMLNamespace("http://garsato.com/Schemas/Internal/ProjectManagement/2009-10/ScheduleManagement")]
	public class TranslationDataSchedule
	{
		public Garsato.Soa.Client.Model.ModelObject[] DataObjects = new Garsato.Soa.Client.Model.ModelObject[]{};
	}

	[Garsato.Soa.Internal.Client.Parse.XMLNamespace("http://garsato.com/Schemas/Internal/ProjectManagement/2009-10/ScheduleManagement")]
	public class TranslationModelClass
	{
		/// <summary>
		/// Attribute reuses the 2007-01 StringValueContainer, while Name and ParentClassName are
		/// plain strings that stay empty unless set.
		/// </summary>
		public Garsato.Services.Internal.Strong.Projectmanagement._2007_01.ScheduleManagement.StringValueContainer[] Attribute = new Garsato.Services.Internal.Strong.Projectmanagement._2007_01.ScheduleManagement.StringValueContainer[]{};
		public string Name = "";
		public string ParentClassName = "";
	}

	[Garsato.Soa.Internal.Client.Parse.XMLNamespace("http://garsato.com/Schemas/Internal/ProjectManagement/2009-10/ScheduleManagement")]
	public class TranslatorException
	{
		/// <summary>
		/// Operation, ErrorNumber and ErrorSeverity are bare ints whose meanings are not defined by
		/// this class.
		/// </summary>
		public int Operation;
		public int ErrorNumber;
		public int ErrorSeverity;
		public string ObjectUid = "";
		public string ErrorString = "";
		/// <summary>
		/// ParameterValues hold int-keyed strings through the local KeyValuePair class.
		/// </summary>
		public KeyValuePair[] ParameterValues = new KeyValuePair[]{};
	}

	[Garsato.Soa.Internal.Client.Parse.XMLNamespace("http://garsato.com/Schemas/Internal/ProjectManagement/2009-10/ScheduleManagement")]
	public class TranslatorResponseContainer
	{
		public TranslatorResponseContainerSub[] TranslatorResponseContainerSub = new TranslatorResponseContainerSub[]{};
	}

	[Garsato.Soa.Internal.Client.Parse.XMLNamespace("http://garsato.com/Schemas/Internal/ProjectManagement/2009-10/ScheduleManagement")]
	public class TranslatorResponseContainerSub
	{
		/// <summary>
		/// ScheduleUid links the attribute containers and exceptions below to one schedule, and it
		/// stays empty unless filled.
		/// </summary>
		public string ScheduleUid = "";
		public Garsato.Services.Internal.Strong.Projectmanagement._2008_06.ScheduleManagement.GenericAttributesContainer[] GenericAttributesContainer = new Garsato.Services.Internal.Strong.Projectmanagement._2008_06.ScheduleManagement.GenericAttributesContainer[]{};
		public TranslatorException[] TranslatorExceptions = new TranslatorException[]{};
	}

	[Garsato.Soa.Internal.Client.Parse.XMLNamespace("http://garsato.com/Schemas/Internal/ProjectManagement/2009-10/ScheduleManagement")]
	public class TranslatorResponseScheduleModifyContainer
	{
		public TranslatorResponseScheduleModifyContainerSub[] TranslatorResponseScheduleModifyContainerSub = new TranslatorResponseScheduleModifyContainerSub[]{};
	}

	[Garsato.Soa.Internal.Client.Parse.XMLNamespace("http://garsato.com/Schemas/Internal/ProjectManagement/2009-10/ScheduleManagement")]
	public class TranslatorResponseScheduleModifyContainerSub
	{
		public string ScheduleUid = "";
		/// <summary>
		/// This uses the internal 2008-06 ScheduleModifyContainer, not the public 2009_10 one that
		/// TranslationDataRequest carries.
		/// </summary>
		public Garsato.Services.Internal.Strong.Projectmanagement._2008_06.ScheduleManagement.ScheduleModifyContainer[] ScheduleModifyContainer = new Garsato.Services.Internal.Strong.Projectmanagement._2008_06.ScheduleManagement.ScheduleModifyContainer[]{};
		public TranslatorException[] TranslatorExceptions = new TranslatorException[]{};
	}
}
