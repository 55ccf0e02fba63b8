/*
 * These field-only classes nest into a request graph and a response. SpecialCopyContainer holds an
 * array of FromSchedule sources, each carrying a schedule, its tasks and its own options, plus one
 * ToSchedule target. MultiSchSpecialCopyResponse lists created and modified objects by kind next
 * to service data. A caller builds the request by assigning fields; no class here validates or
 * links the parts.
 */
using Garsato.Soa.Internal.Client.Parse;
using Garsato.Soa.Client.Model;
using Garsato.Soa.Client.Model.Strong;
namespace Garsato.Services.Strong.Projectmanagement._2011_02.ScheduleManagement
{
	/// <summary>
	/// Options are split by value type into three arrays of Name/Value pairs. Nothing here checks
	/// the names, so duplicates or unknown names pass through unchanged.
	/// </summary>
	[XMLNamespace("http://garsato.com/Schemas/ProjectManagement/2011-02/ScheduleManagement")]
	public class SchMgtOptions
	{
		public SchMgtLogicalOption[] LogicalOptions = new SchMgtLogicalOption[0] ;
		
		public SchMgtIntegerOption[] IntegerOptions = new SchMgtIntegerOption[0] ;
		
		public SchMgtStringOption[] StringOptions = new SchMgtStringOption[0] ;
	}
	
	[XMLNamespace("http://garsato.com/Schemas/ProjectManagement/2011-02/ScheduleManagement")]
	public class FromSchedule
	{
		public Schedule Schedule = null;
		
		public ScheduleTask[] Tasks = new ScheduleTask[0] ;
		
		/// <summary>
		/// Each FromSchedule creates its own SchMgtOptions at construction, so options set on one
		/// source are never shared with another.
		/// </summary>
		public SchMgtOptions SchmgtOptions = new SchMgtOptions();
	}
	
	[XMLNamespace("http://garsato.com/Schemas/ProjectManagement/2011-02/ScheduleManagement")]
	public class MultiSchSpecialCopyResponse
	{
		public ServiceData ServiceData = null ;
		
		public ScheduleTask[] CreatedTasks = new ScheduleTask[0] ;
		
		public ScheduleTask[] ModifiedTasks = new ScheduleTask[0] ;

		public ScheduleMember[] CreatedMembers = new ScheduleMember[0] ;

		public SchDeliverable[] CreatedDeliverables = new SchDeliverable[0] ;
		
		public TaskDependency[] CreatedDependencies = new TaskDependency[0] ;
		
		public ResourceAssignment[] CreatedAssignments = new ResourceAssignment[0] ;
	}
	
	[XMLNamespace("http://garsato.com/Schemas/ProjectManagement/2011-02/ScheduleManagement")]
	public class SchMgtIntegerOption
	{
		public string Name = "" ;
		
		public int Value = 0;
	}
	
	[XMLNamespace("http://garsato.com/Schemas/ProjectManagement/2011-02/ScheduleManagement")]
	public class SchMgtLogicalOption
	{
		public string Name = "" ;
		
		public bool Value = (bool)false;
	}
	
	[XMLNamespace("http://garsato.com/Schemas/ProjectManagement/2011-02/ScheduleManagement")]
	public class SchMgtStringOption
	{
		public string Name = "" ;
		
		public string Value = "" ;
	}
	
	[XMLNamespace("http://garsato.com/Schemas/ProjectManagement/2011-02/ScheduleManagement")]
	public class ToSchedule
	{
		/// <summary>
		/// TargetSchedule and Task start as null and PasteType as empty. The container creates its
		/// ToSchedule up front, so on a fresh SpecialCopyContainer it is never null.
		/// </summary>
		public Schedule TargetSchedule = null;
		
		public ScheduleTask Task = null;
		
		public string PasteType = "" ;
	}
	
	[XMLNamespace("http://garsato.com/Schemas/ProjectManagement/2011-02/ScheduleManagement")]
	public class SpecialCopyContainer
	{
		public FromSchedule[] FromSchedule = new FromSchedule[0] ;
		
		public ToSchedule ToSchedule = new ToSchedule();
	}
}
