/*
 * Declares the 2011-06 public schedule contract for copying, loading, refreshing, locking and
 * deleting schedules, creating proxy tasks and updating task execution. Six of its eight
 * operations take arrays, so one call carries many items. The two AsyncClient methods return only
 * a bool, and RefreshScheduleObject takes one container yet returns MultipleScheduleLoadResponses,
 * as LoadSchedules does.
 */
using Garsato.Soa.Internal.Client.Serialization;
using Garsato.Soa.Exceptions;
using Garsato.Services.Strong.Projectmanagement._2008_06.ScheduleManagement;
using Garsato.Soa.Internal.Client.Parse;
using Garsato.Soa.Internal.Client;
using Garsato.Soa.Client.Model;
using Garsato.Soa.Client.Model.Strong;
using Garsato.Soa.Internal.Client.Model;

namespace Garsato.Services.Strong.Projectmanagement._2011_06.ScheduleManagement
{
	[XMLNamespace("http://garsato.com/Schemas/ProjectManagement/2011-06/ScheduleManagement")]
	public interface ScheduleManagement
	{
		ScheduleCopyResponses CopySchedules(ScheduleCopyOptionsContainer[] Containers);

		bool CopySchedulesAsyncClient(ScheduleCopyOptionsContainerAsync[] SchToCopy);

		ProxyTaskResponses CreateProxyTasks(ProxyTaskContainer[] NewProxyTasks);

		MultipleScheduleLoadResponses LoadSchedules(LoadScheduleContainer[] LoadScheduleContainers);

		LockResponses ManageScheduleLocks(LockRequest[] Requests);

		MultipleScheduleLoadResponses RefreshScheduleObject(RefreshScheduleContainer RefreshScheduleContainer);

		ServiceData UpdateTaskExecution(TaskExecUpdate[] TaskUpdateExec);

		bool DeleteScheduleAsyncClient(Schedule SchToDelete);
	}
}
