/*
 * Declares the 2012-02 public schedule contract for editing a schedule one kind of part at a time.
 * Tasks, dependencies and assignments each get create, update and delete operations. The contract
 * also covers moving tasks, finding critical-path tasks, launching workflows, and recalculating,
 * scaling and shifting without interaction. Every operation except UpdateSchedules and
 * LaunchScheduledWorkflow takes a Schedule as its first argument.
 */
using Garsato.Soa.Internal.Client.Parse;
using System;
using Garsato.Soa.Client.Model;
using Garsato.Soa.Internal.Client;
using Garsato.Soa.Client;
using Garsato.Soa.Exceptions;
using Garsato.Soa.Internal.Client.Serialization;
using Garsato.Soa.Client.Model.Strong;
using Garsato.Soa.Internal.Client.Model;
using Garsato.Services.Strong.Projectmanagement._2011_06.ScheduleManagement;

namespace Garsato.Services.Strong.Projectmanagement._2012_02.ScheduleManagement
{
	[XMLNamespace("http://garsato.com/Schemas/ProjectManagement/2012-02/ScheduleManagement")]
	public interface ScheduleManagement
	{
		/// <summary>
		/// Unlike most operations here, this takes no Schedule argument; the array of
		/// ObjectUpdateContainer is its only input.
		/// </summary>
		ServiceData UpdateSchedules(ObjectUpdateContainer[] ScheduleUpdates);

		/// <summary>
		///
		/// <br>As of Garsato 10, use the assignResources operation from the _2012_09 namespace.</br>
		/// </summary>
		[Obsolete("As of Garsato 10, use the assignResources operation from the _2012_09 namespace.")]
		CreatedObjectsContainer AssignResources(Schedule Schedule, AssignmentCreateContainer[] CreateAssignments);

		CreatedDependenciesContainer CreateDependencies(Schedule Schedule, DependencyCreateContainer[] NewDependencies);

		CreatedObjectsContainer CreateTasks(Schedule Schedule, TaskCreateContainer[] CreateContainers);

		ServiceData DeleteAssignments(Schedule Schedule, ResourceAssignment[] AssignmentDeletes);

		ServiceData DeleteDependencies(Schedule Schedule, TaskDependency[] DependencyDeletes);

		/// <summary>
		/// Unlike the other two deletes, this accepts WorkspaceObject values rather than a specific
		/// type and returns a DeleteTaskContainer instead of ServiceData.
		/// </summary>
		DeleteTaskContainer DeleteTasks(Schedule Schedule, WorkspaceObject[] DeleteTasks);

		CriticalTasksContainer FindCriticalPathTasks(Schedule Schedule);

		/// <summary>
		/// This takes ScheduleTask values directly and no Schedule argument.
		/// </summary>
		LaunchedWorkflowContainer LaunchScheduledWorkflow(ScheduleTask[] Tasks);

		ServiceData MoveTasks(Schedule Schedule, MoveRequest[] MoveRequests);

		/// <summary>
		/// RecalcType is a plain int and RunAsync is a flag; the interface defines no set of valid
		/// RecalcType values.
		/// </summary>
		ServiceData RecalculateScheduleNonInteractive(Schedule Schedule, int RecalcType, bool RunAsync);

		/// <summary>
		/// ScaleFactor is an unbounded double here, so any range check must come from the
		/// implementation.
		/// </summary>
		ServiceData ScaleScheduleNonInteractive(Schedule Schedule, double ScaleFactor, SchMgtOptions Options);

		/// <summary>
		///
		/// <br>As of Garsato 11.2, as of Garsato 11.2, use the shiftSchedule operation from _2015_07 namespace.</br>
		/// </summary>
		[Obsolete("As of Garsato 11.2, as of Garsato 11.2, use the shiftSchedule operation from _2015_07 namespace.")]
		ServiceData ShiftScheduleNonInteractive(Schedule Schedule, System.DateTime NewDate, bool NewFinish);

		ServiceData UpdateAssignments(Schedule Schedule, AssignmentUpdateContainer[] AssignmentUpdates);

		ServiceData UpdateDependencies(Schedule Schedule, DependencyUpdateContainer[] DependencyUpdates);

		ServiceData UpdateTasks(Schedule Schedule, ObjectUpdateContainer[] Updates);
	}
}
