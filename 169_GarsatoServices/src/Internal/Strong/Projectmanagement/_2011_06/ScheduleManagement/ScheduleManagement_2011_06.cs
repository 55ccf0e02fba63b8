namespace Garsato.Services.Internal.Strong.Projectmanagement._2011_06.ScheduleManagement {
	/// <summary>
	/// Each container names its target schedule by ScheduleUid, so one request can carry changes
	/// for several schedules.
	/// </summary>
	[Garsato.Soa.Internal.Client.Parse.XMLNamespace("http://garsato.com/Schemas/Internal/ProjectManagement/2011-06/ScheduleManagement")]
	public class ScheduleModifyContainer
	{
		/// <summary>
		/// Options is a value from the public 2011-06 namespace and has no initializer here; unless
		/// the caller sets it, it stays at its default.
		/// </summary>
		public Garsato.Services.Strong.Projectmanagement._2011_06.ScheduleManagement.SchMgtOptions Options;
		// These options define the state of the schedule on exit.
		
		
		/* 
		* In case control dates need to be computed, following methods can be used by setting
		* the appropriate value for ControlDatesComputationRequired attribute in options. Else control dates 
		* just need to be loaded by client if they are to be used.
		* 1) In load, set LoadAsBaseRev = false in load options  => head schedule is locked before first call
		*    After complete update and send back of container set ControlDatesComputationRequired = true to call ControlStatusDateworker and automatically
		     include the changes if any to updated container
		* 2) In free load, all the necessary tasks/dependencies/assignments can be included and then set ControlDatesComputationRequired = true
		     to call ControlStatusDateworker and automatically include the changes if any to updated container
		* 3) In update, any of the current tasks that are not included should be deleted (to avoid additional loads) and
		     control/status dates will be computed without locking 	  
		*/
		
		// This is the Uid of the schedule who's tasks, assignments and dependencies should
		// be modified. '
		public string ScheduleUid = "";
		
		/*
		* Four ways to change attribites - 
		* ------------------------------
		* 1. TypedAttributesContainer
		* This container specifies the Object(Schedule, ScheduleTask, TaskDependency, ResourceAssignment) 
		* and set of attributes. The attribute types can be Integer, Double, Boolean, Date or Chars. 
		* The attribute types can be set to 'Unspecified' in which case the appropriate type will 	
		* be used based on the value of the object and the server will try to determine the value type
		* from the object itself. Use of this container is recommended, since it is memory efficient
		* and the time taken to set values is less compared to set the attribute by using other containers.
		
		* 2. GenericAttributesContainer - Deprecated, do not use this. Only Unspecified LOV is 
		* understood from webServices. Typed attributes should be used to set attributes correctly.
		
		* 3. KeyValContainer - Deprecated, do not use this. Only Unspecified LOV is 
		* understood from webServices. Typed attributes should be used to set attributes correctly.
		
		* 4. StringValContainer - Deprecated, do not use this. Only Unspecifed LOV is 
		* understood from WebServices. Typed attributes should be used to set attributes correctly.
		*/
		public Garsato.Services.Internal.Strong.Projectmanagement._2008_06.ScheduleManagement.GenericAttributesContainer ScheduleUpdates = new Garsato.Services.Internal.Strong.Projectmanagement._2008_06.ScheduleManagement.GenericAttributesContainer();
		public Garsato.Services.Internal.Strong.Projectmanagement._2008_06.ScheduleManagement.GenericAttributesContainer[] NewTasks = new Garsato.Services.Internal.Strong.Projectmanagement._2008_06.ScheduleManagement.GenericAttributesContainer[]{};
		public Garsato.Services.Internal.Strong.Projectmanagement._2008_06.ScheduleManagement.GenericAttributesContainer[] NewDependencies = new Garsato.Services.Internal.Strong.Projectmanagement._2008_06.ScheduleManagement.GenericAttributesContainer[]{};
		public Garsato.Services.Internal.Strong.Projectmanagement._2008_06.ScheduleManagement.GenericAttributesContainer[] NewAssignments = new Garsato.Services.Internal.Strong.Projectmanagement._2008_06.ScheduleManagement.GenericAttributesContainer[]{};
		public Garsato.Services.Internal.Strong.Projectmanagement._2008_06.ScheduleManagement.GenericAttributesContainer[] TaskUpdates = new Garsato.Services.Internal.Strong.Projectmanagement._2008_06.ScheduleManagement.GenericAttributesContainer[]{};
		public Garsato.Services.Internal.Strong.Projectmanagement._2008_06.ScheduleManagement.GenericAttributesContainer[] DependencyUpdates = new Garsato.Services.Internal.Strong.Projectmanagement._2008_06.ScheduleManagement.GenericAttributesContainer[]{};
		public Garsato.Services.Internal.Strong.Projectmanagement._2008_06.ScheduleManagement.GenericAttributesContainer[] AssignmentUpdates = new Garsato.Services.Internal.Strong.Projectmanagement._2008_06.ScheduleManagement.GenericAttributesContainer[]{};
		public Garsato.Soa.Client.Model.Strong.ScheduleTask[] DeletedTasks = new Garsato.Soa.Client.Model.Strong.ScheduleTask[]{};
		public Garsato.Soa.Client.Model.Strong.TaskDependency[] DeletedDependencies = new Garsato.Soa.Client.Model.Strong.TaskDependency[]{};
		public Garsato.Soa.Client.Model.Strong.ResourceAssignment[] DeletedAssignments = new Garsato.Soa.Client.Model.Strong.ResourceAssignment[]{};
		/// <summary>
		/// Proxy tasks and sub-schedules travel in their own lists, separate from ordinary tasks.
		/// </summary>
		public Garsato.Services.Internal.Strong.Projectmanagement._2008_06.ScheduleManagement.GenericAttributesContainer[] NewProxyTasks = new Garsato.Services.Internal.Strong.Projectmanagement._2008_06.ScheduleManagement.GenericAttributesContainer[]{};
		public Garsato.Services.Internal.Strong.Projectmanagement._2008_06.ScheduleManagement.GenericAttributesContainer[] ProxyTaskUpdates = new Garsato.Services.Internal.Strong.Projectmanagement._2008_06.ScheduleManagement.GenericAttributesContainer[]{};
		/// <summary>
		/// Deleted proxy tasks and detached sub-schedules are plain ModelObject arrays, not strong
		/// types as for DeletedTasks.
		/// </summary>
		public Garsato.Soa.Client.Model.ModelObject[] DeletedProxyTasks = new Garsato.Soa.Client.Model.ModelObject[]{};
		public Garsato.Services.Internal.Strong.Projectmanagement._2008_06.ScheduleManagement.GenericAttributesContainer[] InsertedSubSchedules = new Garsato.Services.Internal.Strong.Projectmanagement._2008_06.ScheduleManagement.GenericAttributesContainer[]{};
		public Garsato.Soa.Client.Model.ModelObject[] DetachedSubSchedules = new Garsato.Soa.Client.Model.ModelObject[]{};
	}
	
	[Garsato.Soa.Internal.Client.Parse.XMLNamespace("http://garsato.com/Schemas/Internal/ProjectManagement/2011-06/ScheduleManagement")]
	public class ScheduleModifyResponse
	{
		// New tasks created
		public Garsato.Soa.Client.Model.Strong.ScheduleTask[] NewTasks = new Garsato.Soa.Client.Model.Strong.ScheduleTask[]{};
		/// <summary>
		/// New proxy tasks are returned in their own array, separate from NewTasks.
		/// </summary>
		public Garsato.Soa.Client.Model.Strong.Fnd0ProxyTask[] NewProxyTasks = new Garsato.Soa.Client.Model.Strong.Fnd0ProxyTask[]{};
		// New dependencies created
		public Garsato.Soa.Client.Model.Strong.TaskDependency[] NewDependencies = new Garsato.Soa.Client.Model.Strong.TaskDependency[]{};
		// New assignments created
		public Garsato.Soa.Client.Model.Strong.ResourceAssignment[] NewAssignments = new Garsato.Soa.Client.Model.Strong.ResourceAssignment[]{};
	}
	
	[Garsato.Soa.Internal.Client.Parse.XMLNamespace("http://garsato.com/Schemas/Internal/ProjectManagement/2011-06/ScheduleManagement")]
	public class ScheduleModifyResponses
	{
		/// <summary>
		/// Responses are expected to line up with the containers sent.
		/// </summary>
		public Garsato.Soa.Client.Model.ServiceData ServiceData;
		public ScheduleModifyResponse[] Responses = new ScheduleModifyResponse[]{};
	}
}
