/*
 * Field-only containers for creating, updating, moving and deleting schedule tasks, dependencies
 * and assignments, and for the responses that report the results. Attribute changes use a
 * two-level layout: AttributeUpdateContainer holds a single name, value and type, and
 * TypedAttributeUpdateContainer groups such updates under an object type. Task creation and object
 * update both take a plain array and a typed array of these. Response classes pair ServiceData
 * with arrays that start empty.
 */
using System;
using Garsato.Soa.Internal.Client.Parse;
using Garsato.Soa.Client.Model;
using Garsato.Soa.Client.Model.Strong;
namespace Garsato.Services.Strong.Projectmanagement._2012_02.ScheduleManagement
{
	[XMLNamespace("http://garsato.com/Schemas/ProjectManagement/2012-02/ScheduleManagement")]
	public class AssignmentCreateContainer
	{
		public ScheduleTask Task = null;
		
		public User User = null;
		
		public Discipline Discipline = null;
		
		public double AssignedPercent = (double)0;
	}
	
	[XMLNamespace("http://garsato.com/Schemas/ProjectManagement/2012-02/ScheduleManagement")]
	public class AssignmentUpdateContainer
	{
		public double NewEffort = (double)0;
		
		public ResourceAssignment Assignment = null;
	}
	
	[XMLNamespace("http://garsato.com/Schemas/ProjectManagement/2012-02/ScheduleManagement")]
	public class AttributeUpdateContainer
	{
		public string AttrName = "" ;
		
		public string AttrValue = "" ;
		
		public int AttrType = 0;
	}
	
	[XMLNamespace("http://garsato.com/Schemas/ProjectManagement/2012-02/ScheduleManagement")]
	public class CreatedDependenciesContainer
	{
		public ServiceData ServiceData = null ;
		
		public TaskDependency[] CreatedDependencies = new TaskDependency[0] ;
		
		/// <summary>
		/// Besides the ScheduleTask dependencies and updates found in the 2011_12 class of the same
		/// name, this response also lists created Fnd0ProxyTask objects.
		/// </summary>
		public Fnd0ProxyTask[] CreatedProxyTasks = new Fnd0ProxyTask[0] ;
		
		public ScheduleTask[] UpdatedTasks = new ScheduleTask[0] ;
	}
	
	[XMLNamespace("http://garsato.com/Schemas/ProjectManagement/2012-02/ScheduleManagement")]
	public class CreatedObjectsContainer
	{
		public ServiceData ServiceData = null ;
		
		/// <summary>
		/// CreatedObjects is typed as POM_object, so one array can hold created objects of
		/// different kinds.
		/// </summary>
		public POM_object[] CreatedObjects = new POM_object[0] ;
		
		public ScheduleTask[] UpdatedTasks = new ScheduleTask[0] ;
	}
	
	[XMLNamespace("http://garsato.com/Schemas/ProjectManagement/2012-02/ScheduleManagement")]
	public class CriticalTasksContainer
	{
		public ServiceData ServiceData = null ;
		
		public ScheduleTask[] Tasks = new ScheduleTask[0] ;
		
		public Fnd0ProxyTask[] ProxyTasks = new Fnd0ProxyTask[0] ;
	}
	
	[XMLNamespace("http://garsato.com/Schemas/ProjectManagement/2012-02/ScheduleManagement")]
	public class DeleteTaskContainer
	{
		public ServiceData ServiceData = null ;
		
		public ScheduleTask[] Orphaned = new ScheduleTask[0] ;
		
		public ScheduleTask[] Updated = new ScheduleTask[0] ;
	}
	
	[XMLNamespace("http://garsato.com/Schemas/ProjectManagement/2012-02/ScheduleManagement")]
	public class DependencyCreateContainer
	{
		public WorkspaceObject PredTask = null;
		
		/// <summary>
		/// The predecessor and successor are typed as WorkspaceObject, not ScheduleTask, so they
		/// are not limited to ScheduleTask.
		/// </summary>
		public WorkspaceObject SuccTask = null;
		
		public int DepType = 0;
		
		public int LagTime = 0;
	}
	
	[XMLNamespace("http://garsato.com/Schemas/ProjectManagement/2012-02/ScheduleManagement")]
	public class DependencyUpdateContainer
	{
		public TaskDependency Dependency = null;
		
		public int NewType = 0;
		
		public int NewLag = 0;
	}
	
	[XMLNamespace("http://garsato.com/Schemas/ProjectManagement/2012-02/ScheduleManagement")]
	public class LaunchedWorkflowContainer
	{
		public ServiceData ServiceData = null ;
		
		public EPMJob[] LaunchedWorkflows = new EPMJob[0] ;
	}
	
	[XMLNamespace("http://garsato.com/Schemas/ProjectManagement/2012-02/ScheduleManagement")]
	public class MoveRequest
	{
		/// <summary>
		/// Task is a WorkspaceObject, but NewParent and PrevSibling must be ScheduleTask; both
		/// default to null.
		/// </summary>
		public WorkspaceObject Task = null;
		
		public ScheduleTask NewParent = null;
		
		public ScheduleTask PrevSibling = null;
	}
	
	[XMLNamespace("http://garsato.com/Schemas/ProjectManagement/2012-02/ScheduleManagement")]
	public class ObjectUpdateContainer
	{
		public POM_object Object = null;
		
		public AttributeUpdateContainer[] Updates = new AttributeUpdateContainer[0] ;
		
		/// <summary>
		/// Updates holds untyped name/value changes, and TypedUpdates groups further changes by
		/// ObjectType. Both start empty, so an unfilled container carries no changes.
		/// </summary>
		public TypedAttributeUpdateContainer[] TypedUpdates = new TypedAttributeUpdateContainer[0] ;
	}
	
	[XMLNamespace("http://garsato.com/Schemas/ProjectManagement/2012-02/ScheduleManagement")]
	public class TaskCreateContainer
	{
		public string Name = "" ;
		
		public string Desc = "" ;
		
		public DateTime Start ;
		
		/// <summary>
		/// Start and Finish have no initializer, so unset values are default(DateTime).
		/// WorkEstimate defaults to 0.
		/// </summary>
		public DateTime Finish ;
		
		public int WorkEstimate = 0;
		
		public string ObjectType = "" ;
		
		public ScheduleTask Parent = null;
		
		public ScheduleTask PrevSibling = null;
		
		public AttributeUpdateContainer[] OtherAttributes = new AttributeUpdateContainer[0] ;
		
		public TypedAttributeUpdateContainer[] TypedOtherAttributes = new TypedAttributeUpdateContainer[0] ;
	}
 
	[XMLNamespace("http://garsato.com/Schemas/ProjectManagement/2012-02/ScheduleManagement")]
	public class TypedAttributeUpdateContainer
	{
		public string ObjectType = "" ;
		
		public AttributeUpdateContainer[] Updates = new AttributeUpdateContainer[0] ;
	}
}
