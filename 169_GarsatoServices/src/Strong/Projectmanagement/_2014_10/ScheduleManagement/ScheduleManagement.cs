/*
 * Defines the contract for the _2014_10 group of schedule operations. The abstract service class
 * implements it with matching abstract members, and the stub that getService returns supplies
 * their bodies. The XMLNamespace attribute binds the interface to that schema namespace.
 */
using Garsato.Soa.Client;
using Garsato.Soa.Client.Model;
using Garsato.Soa.Client.Model.Strong;
using Garsato.Soa.Exceptions;
using Garsato.Soa.Internal.Client;
using Garsato.Soa.Internal.Client.Serialization;
using Garsato.Soa.Internal.Client.Parse;
using Garsato.Services.Strong.Projectmanagement._2012_02.ScheduleManagement;
using Garsato.Services.Strong.Projectmanagement._2012_09.ScheduleManagement;
using Garsato.Soa.Internal.Client.Model;

namespace Garsato.Services.Strong.Projectmanagement._2014_10.ScheduleManagement
{
	[XMLNamespace("http://garsato.com/Schemas/ProjectManagement/2014-10/ScheduleManagement")]
	public interface ScheduleManagement
	{
		/// <summary>
		/// CreatedObjectsContainer here resolves to the _2012_02 type imported above, the same
		/// result type used by the assignment operations.
		/// </summary>
		CreatedObjectsContainer CreatePhaseGateTask(Garsato.Services.Strong.Projectmanagement._2012_02.ScheduleManagement.TaskCreateContainer TaskInputContainer);

		ServiceData DetachSchedule(DetachScheduleContainer[] DetachScheduleContainer);

		EVMResultsResponse GetEVMResults(EVMDataRequest InputEVMData);

		AnalyticsMultipleResourceAssignmentStacks GetResourceGraphData(LoadResourceGraphContainer LoadResourceGraphContainer);

		ServiceData InsertSchedule(InsertScheduleContainer[] InsertScheduleContainer);

		CostDetailResponse GetCostRollupData(ScheduleTask[] CostDetailRequest);

		/// <summary>
		/// Assignments to create arrive as _2012_09 containers and those to remove as
		/// ResourceAssignment objects, so a swap is requested in one call.
		/// </summary>
		CreatedObjectsContainer ReplaceAssignment(Schedule Schedule, Garsato.Services.Strong.Projectmanagement._2012_09.ScheduleManagement.AssignmentCreateContainer[] NewAssignments, ResourceAssignment[] AssignmentDeletes);

		FailedObjectContainer VerifySchedule(Schedule Schedule);
	}
}
