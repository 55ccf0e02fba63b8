/*
 * Request, response and option classes for loading, locking, refreshing, copying and updating
 * schedules, all as public fields with no behaviour. Arrays default to empty, references to null,
 * and nested option or cache holders are created with their owner. Several types come in matching
 * pairs, one plain and one with an Async suffix, that have the same field layout but are separate
 * types. Responses nest: a load response reaches down to per-subschedule master data, and a proxy
 * task response holds further proxy task responses.
 */
using System;
using System.Collections.Generic;
using Garsato.Soa.Internal.Client.Parse;
using Garsato.Soa.Client.Model;
using Garsato.Soa.Client.Model.Strong;
namespace Garsato.Services.Strong.Projectmanagement._2011_06.ScheduleManagement
{
	/// <summary>
	/// Same shape as the SchMgtOptions in the 2011_02 namespace, but a distinct type. One cannot be
	/// assigned to the other without copying each array and its entries.
	/// </summary>
	[XMLNamespace("http://garsato.com/Schemas/ProjectManagement/2011-06/ScheduleManagement")]
	public class SchMgtOptions
	{
		public SchMgtLogicalOption[] LogicalOptions = new SchMgtLogicalOption[0] ;
		
		public SchMgtIntegerOption[] IntegerOptions = new SchMgtIntegerOption[0] ;
		
		public SchMgtStringOption[] StringOptions = new SchMgtStringOption[0] ;
	}
	
	[XMLNamespace("http://garsato.com/Schemas/ProjectManagement/2011-06/ScheduleManagement")]
	public class LoadScheduleContainer
	{
		public string[] ScheduleUids = new string[0] ;
		
		/// <summary>
		/// LoadScheduleContainer starts with no uids and a fresh options object, so an unfilled
		/// request names zero schedules.
		/// </summary>
		public SchMgtOptions SchmgtOptions = new SchMgtOptions();
	}
	
	/// <summary>
	/// RequestLock defaults to false, so a LockRequest that is only given a Schedule carries false.
	/// </summary>
	[XMLNamespace("http://garsato.com/Schemas/ProjectManagement/2011-06/ScheduleManagement")]
	public class LockRequest
	{
		public Schedule Schedule = null;
		
		public bool RequestLock = (bool)false;
	}
	
	/// <summary>
	/// LockState and RequestSuccess are separate flags; a reader has to check both, and both are
	/// false on a default instance.
	/// </summary>
	[XMLNamespace("http://garsato.com/Schemas/ProjectManagement/2011-06/ScheduleManagement")]
	public class LockResponse
	{
		public Schedule Schedule = null;
		
		public bool LockState = (bool)false;
		
		public bool RequestSuccess = (bool)false;
	}
	
	[XMLNamespace("http://garsato.com/Schemas/ProjectManagement/2011-06/ScheduleManagement")]
	public class LockResponses
	{
		/// <summary>
		/// The service data field is named Data here and in ProxyTaskResponses, not ServiceData as
		/// in the other response classes.
		/// </summary>
		public ServiceData Data = null ;
		
		public LockResponse[] Responses = new LockResponse[0] ;
	}
	
	[XMLNamespace("http://garsato.com/Schemas/ProjectManagement/2011-06/ScheduleManagement")]
	public class MasterMetaData
	{
		public string Uid = "" ;
		
		/// <summary>
		/// Start and Finish have no initializer and DateTime cannot be null, so an unset value is
		/// default(DateTime), the type's minimum.
		/// </summary>
		public DateTime Start ;
		
		public DateTime Finish ;
	}
	
	[XMLNamespace("http://garsato.com/Schemas/ProjectManagement/2011-06/ScheduleManagement")]
	public class MultipleScheduleLoadResponses
	{
		public ServiceData ServiceData = null ;
		
		public ScheduleLoadResponse[] ScheduleData = new ScheduleLoadResponse[0] ;
	}
	
	[XMLNamespace("http://garsato.com/Schemas/ProjectManagement/2011-06/ScheduleManagement")]
	public class ProxyTaskContainer
	{
		public Schedule Schedule = null;

		public ScheduleTask TaskTag = null;
		
		/// <summary>
		/// RefTag is typed as the broader WorkspaceObject, while TaskTag is limited to
		/// ScheduleTask.
		/// </summary>
		public WorkspaceObject RefTag = null;
		
		public int Sublevels = 0;
	}
	
	[XMLNamespace("http://garsato.com/Schemas/ProjectManagement/2011-06/ScheduleManagement")]
	public class ProxyTaskResponse
	{
		public Schedule Schedule = null;

		public Fnd0ProxyTask ProxyTask = null;
		
		/// <summary>
		/// The array holds the same type as its owner, so responses form a tree. Walking it needs
		/// recursion or a stack, and an empty array ends a branch.
		/// </summary>
		public ProxyTaskResponse[] SubScheduleAdditions = new ProxyTaskResponse[0] ;
	}
	
	[XMLNamespace("http://garsato.com/Schemas/ProjectManagement/2011-06/ScheduleManagement")]
	public class ProxyTaskResponses
	{
		public ServiceData Data = null ;

		public ProxyTaskResponse[] Responses = new ProxyTaskResponse[0] ;
	}
	
	[XMLNamespace("http://garsato.com/Schemas/ProjectManagement/2011-06/ScheduleManagement")]
	public class SchmgtClientCache
	{
		public SchmgtNamedStringList[] NamedStringLists = new SchmgtNamedStringList[0] ;
	}

	[XMLNamespace("http://garsato.com/Schemas/ProjectManagement/2011-06/ScheduleManagement")]
	public class RefreshScheduleContainer
	{
		public string MasterScheduleUid = "" ;
		
		public string ComponentUid = "" ;
		
		/// <summary>
		/// LastModifiedDate has no initializer and defaults to default(DateTime). RefreshOptions
		/// and ClientCache are new per instance, so neither is null on a fresh container.
		/// </summary>
		public DateTime LastModifiedDate ;
		
		public SchMgtOptions RefreshOptions = new SchMgtOptions();
		
		public SchmgtClientCache ClientCache = new SchmgtClientCache();
	}
	
	[XMLNamespace("http://garsato.com/Schemas/ProjectManagement/2011-06/ScheduleManagement")]
	public class ScheduleCopyOptionsContainer
	{
		public string Name = "" ;
		
		public string Description = "" ;
		
		public string Id = "" ;
		
		public string RevId = "" ;
		
		public Schedule ScheduleToCopy = null;
		
		public SchMgtOptions Options = new SchMgtOptions();
		
		/// <summary>
		/// Apart from its own 2011_06 options, this container takes its attribute and copy-info
		/// arrays from the 2008_06 namespace.
		/// </summary>
		public Garsato.Services.Strong.Projectmanagement._2008_06.ScheduleManagement.StringValContainer[] StringValueContainer = new Garsato.Services.Strong.Projectmanagement._2008_06.ScheduleManagement.StringValContainer[0] ;
		
		public Garsato.Services.Strong.Projectmanagement._2008_06.ScheduleManagement.TypedAttributeContainer[] TypedAttributesContainer = new Garsato.Services.Strong.Projectmanagement._2008_06.ScheduleManagement.TypedAttributeContainer[0] ;
		
		public Garsato.Services.Strong.Projectmanagement._2008_06.ScheduleManagement.ScheduleDeepCopyinfo[] CopyInfo = new Garsato.Services.Strong.Projectmanagement._2008_06.ScheduleManagement.ScheduleDeepCopyinfo[0] ;
	}
	
	/// <summary>
	/// The Async option and copy classes mirror SchMgtOptions and ScheduleCopyOptionsContainer
	/// field for field, but they use only types from this namespace, including
	/// StringValContainerAsync, TypedAttributeContainerAsync and ScheduleDeepCopyinfoAsync. Moving
	/// data between a plain and an Async object means copying each field.
	/// </summary>
	[XMLNamespace("http://garsato.com/Schemas/ProjectManagement/2011-06/ScheduleManagement")]
	public class SchMgtOptionsAsync
	{
		public SchMgtLogicalOptionAsync[] LogicalOptions = new SchMgtLogicalOptionAsync[0] ;
		
		public SchMgtIntegerOptionAsync[] IntegerOptions = new SchMgtIntegerOptionAsync[0] ;
		
		public SchMgtStringOptionAsync[] StringOptions = new SchMgtStringOptionAsync[0] ;
	}
	
	[XMLNamespace("http://garsato.com/Schemas/ProjectManagement/2011-06/ScheduleManagement")]
	public class ScheduleCopyOptionsContainerAsync
	{
		public string Name = "" ;
		
		public string Description = "" ;
		
		public string Id = "" ;
		
		public string RevId = "" ;
		
		public Schedule ScheduleToCopy = null;
		
		public SchMgtOptionsAsync Options = new SchMgtOptionsAsync();
		
		public StringValContainerAsync[] StringValueContainer = new StringValContainerAsync[0] ;
		
		public TypedAttributeContainerAsync[] TypedAttributesContainer = new TypedAttributeContainerAsync[0] ;
		
		public ScheduleDeepCopyinfoAsync[] CopyInfo = new ScheduleDeepCopyinfoAsync[0] ;
	}
	
	[XMLNamespace("http://garsato.com/Schemas/ProjectManagement/2011-06/ScheduleManagement")]
	public class ScheduleDeepCopyinfoAsync
	{
		/// <summary>
		/// OperationType is a plain int that defaults to 0. IsTargetPrimary and IsRequired default
		/// to false.
		/// </summary>
		public int OperationType = 0;
		
		public bool IsTargetPrimary = (bool)false;
		
		public bool IsRequired = (bool)false;
		
		public ModelObject ObjectComp = null;
		
		public string Relation = "" ;
		
		public string ObjName = "" ;
	}
	
	[XMLNamespace("http://garsato.com/Schemas/ProjectManagement/2011-06/ScheduleManagement")]
	public class ScheduleLoadResponse
	{
		public Schedule Schedule = null;
		
		public ScheduleTask[] ScheduleTasks = new ScheduleTask[0] ;
		
		public ResourceAssignment[] ResourceAssignments = new ResourceAssignment[0] ;
		
		public TaskDependency[] TaskDependencies = new TaskDependency[0] ;
		
		public TCCalendar[] Calendars = new TCCalendar[0] ;
		
		public TCCalendarEvent[] CalendarEvents = new TCCalendarEvent[0] ;
		
		/// <summary>
		/// Sub-schedule data nests two levels deep: each SubMasterMetaData pairs one schedule with
		/// its own array of MasterMetaData entries. Every array here starts empty, so a response
		/// that lacks a section still iterates safely.
		/// </summary>
		public SubMasterMetaData[] Submasterdata = new SubMasterMetaData[0] ;
		
		public SchmgtNamedStringList[] NamedStringLists = new SchmgtNamedStringList[0] ;
	}
	
	[XMLNamespace("http://garsato.com/Schemas/ProjectManagement/2011-06/ScheduleManagement")]
	public class SchMgtIntegerOption
	{
		public string Name = "" ;
		
		public int Value = 0;
	}
	
	[XMLNamespace("http://garsato.com/Schemas/ProjectManagement/2011-06/ScheduleManagement")]
	public class SchMgtIntegerOptionAsync
	{
		public string Name = "" ;
		
		public int Value = 0;
	}
	
	[XMLNamespace("http://garsato.com/Schemas/ProjectManagement/2011-06/ScheduleManagement")]
	public class SchMgtLogicalOption
	{
		public string Name = "" ;
		
		public bool Value = (bool)false;
	}
	
	[XMLNamespace("http://garsato.com/Schemas/ProjectManagement/2011-06/ScheduleManagement")]
	public class SchMgtLogicalOptionAsync
	{
		public string Name = "" ;
		
		public bool Value = (bool)false;
	}
	
	[XMLNamespace("http://garsato.com/Schemas/ProjectManagement/2011-06/ScheduleManagement")]
	public class SchmgtNamedStringList
	{
		public string Name = "" ;

		public string[] List = new string[0] ;
		
		/// <summary>
		/// Aggregate defaults to 0 and this class does not compute it from List.
		/// </summary>
		public double Aggregate = (double)0;
	}
	
	[XMLNamespace("http://garsato.com/Schemas/ProjectManagement/2011-06/ScheduleManagement")]
	public class SchMgtStringOption
	{
		public string Name = "" ;
		
		public string Value = "" ;
	}
	
	[XMLNamespace("http://garsato.com/Schemas/ProjectManagement/2011-06/ScheduleManagement")]
	public class SchMgtStringOptionAsync
	{
		public string Name = "" ;
		
		public string Value = "" ;
	}
	
	[XMLNamespace("http://garsato.com/Schemas/ProjectManagement/2011-06/ScheduleManagement")]
	public class StringValContainerAsync
	{
		public string Key = "" ;
		
		public string Value = "" ;
		
		/// <summary>
		/// Type is an int beside the Key and Value strings, and it defaults to 0.
		/// </summary>
		public int Type = 0;
	}
	
	[XMLNamespace("http://garsato.com/Schemas/ProjectManagement/2011-06/ScheduleManagement")]
	public class SubMasterMetaData
	{
		public Schedule Subschedule = null;

		public MasterMetaData[] Masterdata = new MasterMetaData[0] ;
	}
	
	[XMLNamespace("http://garsato.com/Schemas/ProjectManagement/2011-06/ScheduleManagement")]
	public class TaskExecUpdate
	{
		public ScheduleTask Task = null;
		
		public string NewStatus = "" ;
		
		public bool UpdateAS = (bool)false;
		
		/// <summary>
		/// NewAS and NewAF are non-nullable DateTime fields with no initializer, so unset ones hold
		/// default(DateTime). Each one has its own bool field just before it, and both bools
		/// default to false.
		/// </summary>
		public DateTime NewAS ;
		
		public bool UpdateAF = (bool)false;
		
		public DateTime NewAF ;
		
		public double NewPC = (double)0;
		
		public int NewWC = 0;
		
		public int NewWR = 0;
	}
	
	[XMLNamespace("http://garsato.com/Schemas/ProjectManagement/2011-06/ScheduleManagement")]
	public class TypedAttributeContainerAsync
	{
		public string Type = "" ;
		
		/// <summary>
		/// Attributes uses the same StringValContainerAsync element as
		/// ScheduleCopyOptionsContainerAsync.StringValueContainer, which groups those entries under
		/// a Type string.
		/// </summary>
		public StringValContainerAsync[] Attributes = new StringValContainerAsync[0] ;
	}
}
