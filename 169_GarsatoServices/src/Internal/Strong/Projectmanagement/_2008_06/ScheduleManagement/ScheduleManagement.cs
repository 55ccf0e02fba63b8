/*
 * Declares the 2008-06 internal schedule contract, where loading and modifying both take arrays so
 * several schedules are handled in one call, and a master Schedule is the input for finding
 * schedules to insert.
 */
using Garsato.Soa.Client.Model.Strong;
using Garsato.Soa.Internal.Client;
using Garsato.Soa.Internal.Client.Model;
using Garsato.Soa.Internal.Client.Parse;
using Garsato.Soa.Internal.Client.Serialization;
using Garsato.Soa.Exceptions;
using Garsato.Soa.Client.Model;
namespace Garsato.Services.Internal.Strong.Projectmanagement._2008_06.ScheduleManagement
{
	[XMLNamespace("http://garsato.com/Schemas/Internal/ProjectManagement/2008-06/ScheduleManagement")]
	public interface ScheduleManagement
	{
		MultipleScheduleLoadResponses LoadSchedules(string[] Schedule);

		ScheduleModifyResponses ModifySchedule(ScheduleModifyContainer[] ScheduleModifyContainers);

		ServiceData GetSchedulesToinsert(Schedule MasterSchedule);
	}
}
