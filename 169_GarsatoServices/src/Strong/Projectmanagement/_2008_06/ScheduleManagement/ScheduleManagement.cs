/*
 * Declares the 2008-06 schedule service contract, whose operations mostly return wrappers pairing
 * ServiceData with the created or changed objects.
 */
using Garsato.Soa.Client.Model;
using Garsato.Soa.Exceptions;
using Garsato.Services.Strong.Projectmanagement._2007_06.ScheduleManagement;
using Garsato.Soa.Internal.Client;
using Garsato.Soa.Client.Model.Strong;
using Garsato.Soa.Internal.Client.Model;
using Garsato.Soa.Internal.Client.Parse;
using Garsato.Soa.Internal.Client.Serialization;

namespace Garsato.Services.Strong.Projectmanagement._2008_06.ScheduleManagement
{
	[XMLNamespace("http://garsato.com/Schemas/ProjectManagement/2008-06/ScheduleManagement")]
	public interface ScheduleManagement
	{
		AddMembershipResponse AddMemberships(MembershipData[] MembershipData);

		/// <summary>
		/// Unqualified ScheduleCopyOptionsContainer, MembershipData and ScheduleDeliverableData
		/// bind to this namespace's own classes, because C# searches the enclosing namespace before
		/// the imported _2007_06 one.
		/// </summary>
		ScheduleCopyResponses CopySchedules(ScheduleCopyOptionsContainer[] ScheduleCopyContainer);

		CreateBillRateResponse CreateBillRates(BillRateContainer[] Rates);

		CreateScheduleResponse CreateSchedule(NewScheduleContainer[] NewSchedules);

		ServiceData CreateScheduleDeliverableTemplates(ScheduleDeliverableData[] ScheduleDeliverableData);

		UpdateTaskCostDataResponse UpdateTaskCostData(TaskCostUpdate[] Updates);
	}
}
