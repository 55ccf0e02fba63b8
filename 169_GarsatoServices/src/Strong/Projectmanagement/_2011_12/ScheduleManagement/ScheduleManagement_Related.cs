/*
 * Holds the input for creating a dependency between two ScheduleTask objects, and the response
 * that returns created dependencies and updated tasks with service data.
 */
using Garsato.Soa.Internal.Client.Parse;
using Garsato.Soa.Client.Model;
using Garsato.Soa.Client.Model.Strong;
namespace Garsato.Services.Strong.Projectmanagement._2011_12.ScheduleManagement
{
	[XMLNamespace("http://garsato.com/Schemas/ProjectManagement/2011-12/ScheduleManagement")]
	public class CreatedDependenciesContainer
	{
		public ServiceData ServiceData = null ;
		
		public TaskDependency[] CreatedDependencies = new TaskDependency[0] ;
		
		public ScheduleTask[] UpdatedTasks = new ScheduleTask[0] ;
	}
	
	[XMLNamespace("http://garsato.com/Schemas/ProjectManagement/2011-12/ScheduleManagement")]
	public class DependencyCreateContainer
	{
		public ScheduleTask PredTask = null;
		
		public ScheduleTask SuccTask = null;
		
		/// <summary>
		/// DepType and LagTime are plain ints that default to 0.
		/// </summary>
		public int DepType = 0;
		
		public int LagTime = 0;
	}
}
