using Garsato.Soa.Client;
using Garsato.Soa.Client.Model;
using Garsato.Soa.Client.Model.Strong;
using Garsato.Soa.Internal.Client;
using Garsato.Soa.Internal.Client.Model;
using Garsato.Soa.Internal.Client.Parse;
using Garsato.Soa.Internal.Client.Serialization;
using System;
using Garsato.Soa.Exceptions;

namespace Garsato.Services.Strong.Projectmanagement._2007_01.ScheduleManagement
{
	/// <summary>
	/// Public 2007-01 schedule operations; most are obsolete, and each obsolete member names the
	/// namespace that replaces it.
	/// </summary>
	[XMLNamespace("http://garsato.com/Schemas/ProjectManagement/2007-01/ScheduleManagement")]
	public interface ScheduleManagement
	{
		/// <summary>
		///
		/// <br>As of Garsato 8.2, use the addMemberships operation from the the _2008_06 namespace.</br>
		/// </summary>
		[Obsolete("As of Garsato 8.2, use the addMemberships operation from the the _2008_06 namespace.")]
		ServiceData AddMemberships(MembershipData[] MembershipData);

		/// <summary>
		///
		/// <br>As of tc2007.1, use the copySchedules operation from the _2007_06 namespace.</br>
		/// </summary>
		[Obsolete("As of tc2007.1, use the copySchedules operation from the _2007_06 namespace.")]
		ServiceData CopySchedules(ScheduleCopyContainer[] ScheduleCopyContainer);

		/// <summary>
		///
		/// <br>As of Garsato 11.2.1, please use the createNewBaselines from the _2016_04 namespace.</br>
		/// </summary>
		[Obsolete("As of Garsato 11.2.1, please use the createNewBaselines from the _2016_04 namespace.")]
		ServiceData CreateNewBaselines(CreateBaselineContainer[] CreateBaselineContainer);

		/// <summary>
		///
		/// <br>As of Garsato 8.2, use the createSchedule operation from the _2008_06 namespace.</br>
		/// </summary>
		[Obsolete("As of Garsato 8.2, use the createSchedule operation from the _2008_06 namespace.")]
		ServiceData CreateSchedule(CreateScheduleContainer[] NewSchedules);

		/// <summary>
		///
		/// <br>As of Garsato 8.2, use the createScheduleDeliverableTemplates operation from the _2008_06 namespace.</br>
		/// </summary>
		[Obsolete("As of Garsato 8.2, use the createScheduleDeliverableTemplates operation from the _2008_06 namespace.")]
		ServiceData CreateScheduleDeliverableTemplates(ScheduleDeliverableData[] ScheduleDeliverableData);

		/// <summary>
		///
		/// <br>As of Garsato 8.2, use the createTaskDeliverableTemplates operation from the _2007_06 namespace.</br>
		/// </summary>
		[Obsolete("As of Garsato 8.2, use the createTaskDeliverableTemplates operation from the _2007_06 namespace.")]
		ServiceData CreateTaskDeliverableTemplates(TaskDeliverableData[] TaskDeliverableData);

		/// <summary>
		/// Not obsolete, and accepts several delete containers in one call.
		/// </summary>
		ServiceData DeleteSchedulingObjects(ScheduleObjDeleteContainer[] ScheduleObjDeleteContainer);

		/// <summary>
		/// Takes the tasks together with the schedule used as the baseline.
		/// </summary>
		ServiceData BaselineTasks(ScheduleTask[] ScheduleTasks, Schedule ScheduleBaseline);
	}
}
