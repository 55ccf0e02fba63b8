/*
 * Declares the abstract client surface for schedule-management operations: one base type that
 * implements every versioned ScheduleManagement interface listed on the class, so a caller holds a
 * single object and picks an operation version through the argument types it passes. Callers get
 * an instance only through getService, which checks the connection's binding and returns the REST
 * stub, throwing for any other binding. Every operation is abstract here, so request building,
 * transport and response handling belong to the concrete subclass. Operations that share a name
 * across interface versions are told apart by the namespace of their container arguments. Members
 * marked Obsolete still compile and run but give callers a compiler warning.
 */
using System;
using System.Runtime.CompilerServices;
using Garsato.Services.Strong.Projectmanagement._2007_01.ScheduleManagement;
using Garsato.Services.Strong.Projectmanagement._2007_06.ScheduleManagement;
using Garsato.Services.Strong.Projectmanagement._2007_12.ScheduleManagement;
using Garsato.Services.Strong.Projectmanagement._2008_06.ScheduleManagement;
using Garsato.Services.Strong.Projectmanagement._2009_10.ScheduleManagement;
using Garsato.Services.Strong.Projectmanagement._2011_02.ScheduleManagement;
using Garsato.Services.Strong.Projectmanagement._2011_06.ScheduleManagement;
using Garsato.Services.Strong.Projectmanagement._2011_12.ScheduleManagement;
using Garsato.Services.Strong.Projectmanagement._2012_02.ScheduleManagement;
using Garsato.Services.Strong.Projectmanagement._2012_09.ScheduleManagement;
using Garsato.Services.Strong.Projectmanagement._2014_06.ScheduleManagement;
using Garsato.Services.Strong.Projectmanagement._2014_10.ScheduleManagement;
using Garsato.Services.Strong.Projectmanagement._2015_07.ScheduleManagement;
using Garsato.Services.Strong.Projectmanagement._2016_04.ScheduleManagement;
using Garsato.Services.Strong.Projectmanagement._2017_11.ScheduleManagement;
using Garsato.Services.Strong.Projectmanagement._2018_11.ScheduleManagement;
using Garsato.Soa;
using Garsato.Soa.Client;
using Garsato.Soa.Client.Model;
using Garsato.Soa.Client.Model.Strong;

namespace Garsato.Services.Strong.Projectmanagement
{
	/// <summary>
	/// Abstract, so it is never constructed directly; getService returns it typed as this class,
	/// which requires the stub to derive from it. Declaring the operations abstract lets this class
	/// meet the sixteen interface contracts while leaving every body to the subclass.
	/// </summary>
	public abstract class ScheduleManagementService : _2007_01.ScheduleManagement.ScheduleManagement,
		_2007_06.ScheduleManagement.ScheduleManagement,
		_2007_12.ScheduleManagement.ScheduleManagement,
		_2008_06.ScheduleManagement.ScheduleManagement,
		_2009_10.ScheduleManagement.ScheduleManagement,
		_2011_02.ScheduleManagement.ScheduleManagement,
		_2011_06.ScheduleManagement.ScheduleManagement,
		_2011_12.ScheduleManagement.ScheduleManagement,
		_2012_02.ScheduleManagement.ScheduleManagement,
		_2012_09.ScheduleManagement.ScheduleManagement,
		_2014_06.ScheduleManagement.ScheduleManagement,
		_2014_10.ScheduleManagement.ScheduleManagement,
		_2015_07.ScheduleManagement.ScheduleManagement,
		_2016_04.ScheduleManagement.ScheduleManagement,
        _2017_11.ScheduleManagement.ScheduleManagement,
        _2018_11.ScheduleManagement.ScheduleManagement
	{
		/// <summary>
		/// The only factory here: the result depends on nothing but connection.Binding, and each
		/// call builds a new stub around the given connection.
		/// </summary>
		public static ScheduleManagementService getService(Connection connection)
		{
			// Upper-casing both sides makes the match ignore letter case, so a binding that
			// differs from SoaConstants.REST only in case still selects the REST stub. A null
			// connection or a null Binding throws NullReferenceException before any comparison is
			// made.
			if (connection.Binding.ToUpper().Equals(SoaConstants.REST.ToUpper()))
				return new ScheduleManagementRestBindingStub(connection);
			// Every binding that fails the check ends here; the message includes the binding text,
			// and "connection" is reported as the parameter name.
			throw new ArgumentOutOfRangeException("connection", "The " + connection.Binding + " binding is not supported.");
		}

		/// <summary>
		/// Shares its name with the AddMemberships overload that takes _2008_06 MembershipData; the
		/// compiler chooses by the array's element type, and the two return different types
		/// (ServiceData here, AddMembershipResponse there).
		/// </summary>
		[Obsolete(@"As of Garsato 8.2, use the addMemberships operation from the the _2008_06 namespace.")]
		public abstract ServiceData AddMemberships(_2007_01.ScheduleManagement.MembershipData[] MembershipData);

		/// <summary>
		/// First of four CopySchedules overloads, told apart only by the container element type:
		/// ScheduleCopyContainer here, then the _2007_06, _2008_06 and _2011_06
		/// ScheduleCopyOptionsContainer arrays.
		/// </summary>
		[Obsolete(@"As of tc2007.1, use the copySchedules operation from the _2007_06 namespace.")]
		public abstract ServiceData CopySchedules(ScheduleCopyContainer[] ScheduleCopyContainer);

		/// <summary>
		/// The later overload with the same name adds a RunInBackground flag; without that
		/// argument, overload resolution picks this obsolete one.
		/// </summary>
		[Obsolete(@"As of Garsato 11.2.1, please use the createNewBaselines from the _2016_04 namespace.")]
		public abstract ServiceData CreateNewBaselines(CreateBaselineContainer[] CreateBaselineContainer);

		/// <summary>
		/// The other CreateSchedule takes NewScheduleContainer and returns a CreateScheduleResponse
		/// instead of plain ServiceData.
		/// </summary>
		[Obsolete(@"As of Garsato 8.2, use the createSchedule operation from the _2008_06 namespace.")]
		public abstract ServiceData CreateSchedule(CreateScheduleContainer[] NewSchedules);

		[Obsolete(@"As of Garsato 8.2, use the createScheduleDeliverableTemplates operation from the _2008_06 namespace.")]
		public abstract ServiceData CreateScheduleDeliverableTemplates(_2007_01.ScheduleManagement.ScheduleDeliverableData[] ScheduleDeliverableData);

		/// <summary>
		/// Both CreateTaskDeliverableTemplates overloads name their parameter TaskDeliverableData,
		/// so a named argument cannot choose between them; the element type (TaskDeliverableData
		/// here, TaskDeliverableContainer in the other) decides.
		/// </summary>
		[Obsolete(@"As of Garsato 8.2, use the createTaskDeliverableTemplates operation from the _2007_06 namespace.")]
		public abstract ServiceData CreateTaskDeliverableTemplates(TaskDeliverableData[] TaskDeliverableData);

		public abstract ServiceData DeleteSchedulingObjects(ScheduleObjDeleteContainer[] ScheduleObjDeleteContainer);

		public abstract ServiceData BaselineTasks(ScheduleTask[] ScheduleTasks, Schedule ScheduleBaseline);

		/// <summary>
		/// Unlike the other three copy overloads, this one returns the _2007_06
		/// MultiScheduleCopyResponse.
		/// </summary>
		[Obsolete(@"As of Garsato 8.2, use the copySchedules operation from the _2008_06 namespace.")]
		public abstract Garsato.Services.Strong.Projectmanagement._2007_06.ScheduleManagement.MultiScheduleCopyResponse CopySchedules(
			_2007_06.ScheduleManagement.ScheduleCopyOptionsContainer[] ScheduleCopyContainer);

		public abstract ServiceData CreateOrUpdateNotificationRules(NotificationRuleContainer[] NotificationsContainers);

		public abstract ServiceData CreateTaskDeliverableTemplates(TaskDeliverableContainer[] TaskDeliverableData);

		public abstract ServiceData DeleteNotificationRules(DeleteNotificationRuleContainer[] NotificationRuleContainer);

		public abstract Garsato.Services.Strong.Projectmanagement._2007_06.ScheduleManagement.NotificationRulesList GetNotificationRules(
			GetNotificationRuleContainer[] NotificationRuleContainer);

		public abstract Garsato.Services.Strong.Projectmanagement._2007_12.ScheduleManagement.DemandProfileResponses GetDemandProfile(
			DemandProfileRequest[] Requests);

		public abstract Garsato.Services.Strong.Projectmanagement._2008_06.ScheduleManagement.AddMembershipResponse AddMemberships(
			_2008_06.ScheduleManagement.MembershipData[] MembershipData);

		public abstract Garsato.Services.Strong.Projectmanagement._2008_06.ScheduleManagement.ScheduleCopyResponses CopySchedules(
			_2008_06.ScheduleManagement.ScheduleCopyOptionsContainer[] ScheduleCopyContainer);

		public abstract Garsato.Services.Strong.Projectmanagement._2008_06.ScheduleManagement.CreateBillRateResponse CreateBillRates(
			BillRateContainer[] Rates);

		public abstract Garsato.Services.Strong.Projectmanagement._2008_06.ScheduleManagement.CreateScheduleResponse CreateSchedule(
			NewScheduleContainer[] NewSchedules);

		/// <summary>
		/// Pairs with the obsolete overload that takes _2007_01 ScheduleDeliverableData; both
		/// return ServiceData, so only the argument's namespace tells them apart.
		/// </summary>
		public abstract ServiceData CreateScheduleDeliverableTemplates(_2008_06.ScheduleManagement.ScheduleDeliverableData[] ScheduleDeliverableData);

		public abstract Garsato.Services.Strong.Projectmanagement._2008_06.ScheduleManagement.UpdateTaskCostDataResponse UpdateTaskCostData(
			TaskCostUpdate[] Updates);

		[Obsolete(@"As of Garsato 8.1, not Implemented")]
		public abstract ServiceData ModifySchedules(ScheduleModifyContainer[] ScheduleModifyContainers);

		/// <summary>
		/// This UpdateTasks takes attribute containers plus ScheduleUid strings; the other overload
		/// takes a Schedule first and then ObjectUpdateContainer entries.
		/// </summary>
		[Obsolete(@"As of Garsato 9.1, use the updateTasks operation from the _2012_02 namespace.")]
		public abstract Garsato.Services.Strong.Projectmanagement._2009_10.ScheduleManagement.GenericResponseContainer UpdateTasks(
			GenericAttributesContainer[] Updates, string[] ScheduleUid);

		public abstract Garsato.Services.Strong.Projectmanagement._2011_02.ScheduleManagement.MultiSchSpecialCopyResponse SpecialPasteScheduleTasks(
			SpecialCopyContainer CopyContainer);

		/// <summary>
		/// Takes the _2011_06 container yet returns the same _2008_06 ScheduleCopyResponses as the
		/// _2008_06 overload, so callers can handle both results the same way.
		/// </summary>
		public abstract Garsato.Services.Strong.Projectmanagement._2008_06.ScheduleManagement.ScheduleCopyResponses CopySchedules(
			_2011_06.ScheduleManagement.ScheduleCopyOptionsContainer[] Containers);

		/// <summary>
		/// Returns only a bool, so no ServiceData comes back from this call.
		/// </summary>
		public abstract bool CopySchedulesAsyncClient(
			ScheduleCopyOptionsContainerAsync[] SchToCopy);

		public abstract Garsato.Services.Strong.Projectmanagement._2011_06.ScheduleManagement.ProxyTaskResponses CreateProxyTasks(
			ProxyTaskContainer[] NewProxyTasks);

		public abstract Garsato.Services.Strong.Projectmanagement._2011_06.ScheduleManagement.MultipleScheduleLoadResponses LoadSchedules
		(LoadScheduleContainer[] LoadScheduleContainers);

		public abstract Garsato.Services.Strong.Projectmanagement._2011_06.ScheduleManagement.LockResponses ManageScheduleLocks(
			LockRequest[] Requests);

		/// <summary>
		/// Returns the same MultipleScheduleLoadResponses type as LoadSchedules, but takes a single
		/// container instead of an array.
		/// </summary>
		public abstract Garsato.Services.Strong.Projectmanagement._2011_06.ScheduleManagement.MultipleScheduleLoadResponses RefreshScheduleObject(
			RefreshScheduleContainer RefreshScheduleContainer);

		public abstract ServiceData UpdateTaskExecution(TaskExecUpdate[] TaskUpdateExec);

		/// <summary>
		/// Like CopySchedulesAsyncClient, this gives back only a bool and takes a single Schedule.
		/// </summary>
		public abstract bool DeleteScheduleAsyncClient(Schedule SchToDelete);

		/// <summary>
		/// Same parameter shape as the other CreateDependencies; only the namespace of
		/// DependencyCreateContainer, and with it the returned container type, differs.
		/// </summary>
		[Obsolete(@"As of Garsato 9.1, use the createDependencies operation fro mthe _2012_02 namespace.")]
		public abstract Garsato.Services.Strong.Projectmanagement._2011_12.ScheduleManagement.CreatedDependenciesContainer
			CreateDependencies(Schedule Schedule, _2011_12.ScheduleManagement.DependencyCreateContainer[] NewDependencies);

		public abstract ServiceData UpdateSchedules(ObjectUpdateContainer[] ScheduleUpdates);

		/// <summary>
		/// First of three AssignResources overloads, using the _2012_02, _2012_09 and _2015_07
		/// AssignmentCreateContainer arrays; all three return the _2012_02 CreatedObjectsContainer.
		/// </summary>
		[Obsolete(@"As of Garsato 10, use the assignResources operation from the _2012_09 namespace.")]
		public abstract Garsato.Services.Strong.Projectmanagement._2012_02.ScheduleManagement.CreatedObjectsContainer AssignResources(
			Schedule Schedule, _2012_02.ScheduleManagement.AssignmentCreateContainer[] CreateAssignments);

		public abstract Garsato.Services.Strong.Projectmanagement._2012_02.ScheduleManagement.CreatedDependenciesContainer
			CreateDependencies(Schedule Schedule, _2012_02.ScheduleManagement.DependencyCreateContainer[] NewDependencies);

		public abstract Garsato.Services.Strong.Projectmanagement._2012_02.ScheduleManagement.CreatedObjectsContainer CreateTasks(
			Schedule Schedule, _2012_02.ScheduleManagement.TaskCreateContainer[] CreateContainers);

		/// <summary>
		/// DeleteAssignments, DeleteDependencies and DeleteTasks each take the owning Schedule
		/// first and then the objects to remove; only DeleteTasks returns a typed container.
		/// </summary>
		public abstract ServiceData DeleteAssignments(Schedule Schedule, ResourceAssignment[] AssignmentDeletes);

		public abstract ServiceData DeleteDependencies(Schedule Schedule, TaskDependency[] DependencyDeletes);

		public abstract Garsato.Services.Strong.Projectmanagement._2012_02.ScheduleManagement.DeleteTaskContainer DeleteTasks(
			Schedule Schedule, WorkspaceObject[] DeleteTasks);

		public abstract Garsato.Services.Strong.Projectmanagement._2012_02.ScheduleManagement.CriticalTasksContainer
			FindCriticalPathTasks(Schedule Schedule);

		public abstract Garsato.Services.Strong.Projectmanagement._2012_02.ScheduleManagement.LaunchedWorkflowContainer
			LaunchScheduledWorkflow(ScheduleTask[] Tasks);

		public abstract ServiceData MoveTasks(Schedule Schedule, MoveRequest[] MoveRequests);

		/// <summary>
		/// RecalcType is a bare int, and this declaration adds no range check, so any validation is
		/// left to the implementation.
		/// </summary>
		public abstract ServiceData RecalculateScheduleNonInteractive(Schedule Schedule, int RecalcType, bool RunAsync);

		public abstract ServiceData ScaleScheduleNonInteractive(Schedule Schedule, double ScaleFactor, _2011_06.ScheduleManagement.SchMgtOptions Options);

		/// <summary>
		/// ShiftSchedule takes the same Schedule, date and finish flag plus RunInBackground.
		/// </summary>
		[Obsolete(@"As of Garsato 11.2, as of Garsato 11.2, use the shiftSchedule operation from _2015_07 namespace.")]
		public abstract ServiceData ShiftScheduleNonInteractive(Schedule Schedule, System.DateTime NewDate, bool NewFinish);

		public abstract ServiceData UpdateAssignments(Schedule Schedule, AssignmentUpdateContainer[] AssignmentUpdates);

		public abstract ServiceData UpdateDependencies(Schedule Schedule, DependencyUpdateContainer[] DependencyUpdates);

		public abstract ServiceData UpdateTasks(Schedule Schedule, ObjectUpdateContainer[] Updates);

		public abstract Garsato.Services.Strong.Projectmanagement._2012_02.ScheduleManagement.CreatedObjectsContainer AssignResources(
			Schedule Schedule, Services.Strong.Projectmanagement._2012_09.ScheduleManagement.AssignmentCreateContainer[] CreateAssignments);

		/// <summary>
		/// Takes a single task and a single assignment and returns the same created-objects
		/// container as the AssignResources overloads.
		/// </summary>
		public abstract Garsato.Services.Strong.Projectmanagement._2012_02.ScheduleManagement.CreatedObjectsContainer ClaimAssignment(
			ScheduleTask Task, ResourceAssignment Assignment);

		public abstract Garsato.Services.Strong.Projectmanagement._2014_06.ScheduleManagement.FilteredUsersInfo FilterUsers(
			FilterCriteria Filteringcriteria);

		/// <summary>
		/// From here through VerifySchedule, the members match the eight _2014_10 interface
		/// operations one to one. CreatePhaseGateTask takes a single TaskCreateContainer, not an
		/// array.
		/// </summary>
		public abstract Garsato.Services.Strong.Projectmanagement._2012_02.ScheduleManagement.CreatedObjectsContainer
			CreatePhaseGateTask(Garsato.Services.Strong.Projectmanagement._2012_02.ScheduleManagement.TaskCreateContainer TaskInputContainer);

		public abstract Garsato.Soa.Client.Model.ServiceData DetachSchedule(
			DetachScheduleContainer[] DetachScheduleContainer);

		public abstract Garsato.Services.Strong.Projectmanagement._2014_10.ScheduleManagement.EVMResultsResponse GetEVMResults(
			EVMDataRequest InputEVMData);

		public abstract Garsato.Services.Strong.Projectmanagement._2014_10.ScheduleManagement.AnalyticsMultipleResourceAssignmentStacks
			GetResourceGraphData(LoadResourceGraphContainer LoadResourceGraphContainer);

		public abstract Garsato.Soa.Client.Model.ServiceData InsertSchedule(
			InsertScheduleContainer[] InsertScheduleContainer);

		public abstract Garsato.Services.Strong.Projectmanagement._2014_10.ScheduleManagement.CostDetailResponse GetCostRollupData(
			ScheduleTask[] CostDetailRequest);

		/// <summary>
		/// Takes the assignments to create and those to delete in one call.
		/// </summary>
		public abstract Garsato.Services.Strong.Projectmanagement._2012_02.ScheduleManagement.CreatedObjectsContainer ReplaceAssignment(
			Schedule Schedule, Services.Strong.Projectmanagement._2012_09.ScheduleManagement.AssignmentCreateContainer[] NewAssignments,
			ResourceAssignment[] AssignmentDeletes);

		public abstract Garsato.Services.Strong.Projectmanagement._2014_10.ScheduleManagement.FailedObjectContainer
			VerifySchedule(Schedule Schedule);

		public abstract Garsato.Services.Strong.Projectmanagement._2012_02.ScheduleManagement.CreatedObjectsContainer AssignResources(
			Schedule Schedule, Services.Strong.Projectmanagement._2015_07.ScheduleManagement.AssignmentCreateContainer[] CreateAssignments);

		public abstract ServiceData ShiftSchedule(Schedule Schedule, System.DateTime NewDate, bool IsNewFinishDate,
			bool RunInBackground);

		/// <summary>
		/// Adds RunInBackground to the _2007_01 container form, which keeps this overload apart
		/// from the obsolete one.
		/// </summary>
		public abstract ServiceData CreateNewBaselines(Garsato.Services.Strong.Projectmanagement._2007_01.ScheduleManagement.CreateBaselineContainer[] CreateBaselineContainer, bool RunInBackground);

        /// <summary>
        /// WhatIfOption is passed as a plain string; nothing here limits its values.
        /// </summary>
        public abstract ServiceData WhatIfAnalysis(Schedule Schedule, string WhatIfOption);

        /// <summary>
        /// Like ShiftSchedule and this class's newer CreateNewBaselines, it takes a RunInBackground
        /// flag alongside its entries.
        /// </summary>
        public abstract ServiceData SubmitTimesheetEntries(Garsato.Soa.Client.Model.Strong.TimeSheetEntry[] TimesheetEntries, bool RunInBackground);

    }
}
