/*
 * Bundles a batch of schedule edits into the single value passed to ModifySchedule. It holds one
 * set of updates for the schedule itself and separate arrays of tasks, dependencies and resource
 * assignments to create, update or delete, grouped by kind.
 */
using Garsato.Soa.Client.Model.Strong;
using Garsato.Soa.Internal.Client.Parse;
using Garsato.Soa.Client.Model;

namespace Garsato.Services.Internal.Strong.Projectmanagement._2007_01.ScheduleManagement
{
	[XMLNamespace("http://garsato.com/Schemas/Internal/ProjectManagement/2007-01/ScheduleManagement")]
	public class ScheduleChangeContainer
	{
		public UpdateContainer ScheduleUpdates = new UpdateContainer();
		/// <summary>
		/// Every array starts empty rather than null, so any kind the caller leaves unset is still
		/// an empty array.
		/// </summary>
		public CreateTaskContainer[] NewTasks = new CreateTaskContainer[0];
		public CreateTaskDependencyContainer[] NewDependencies = new CreateTaskDependencyContainer[0];
		public CreateResourceAssignmentContainer[] NewAssignments = new CreateResourceAssignmentContainer[0];
		public UpdateContainer[] TaskUpdates = new UpdateContainer[0];
		public UpdateContainer[] DependencyUpdates = new UpdateContainer[0];
		public UpdateContainer[] AssignmentUpdates = new UpdateContainer[0];
		public ScheduleTask[] DeletedTasks = new ScheduleTask[0];
		public TaskDependency[] DeletedDependencies = new TaskDependency[0];
		public ResourceAssignment[] DeletedAssignments = new ResourceAssignment[0];
	}
}
