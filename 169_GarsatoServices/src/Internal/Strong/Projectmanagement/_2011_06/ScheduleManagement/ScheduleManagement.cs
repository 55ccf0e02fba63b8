/*
 * Declares the 2011-06 internal schedule contract: loading a program view, and modifying several
 * schedules from one array of ScheduleModifyContainer in a single call.
 */
using Garsato.Soa.Client.Model;
using Garsato.Soa.Exceptions;
using Garsato.Soa.Internal.Client;
using Garsato.Soa.Internal.Client.Model;
using Garsato.Soa.Internal.Client.Parse;
using Garsato.Soa.Internal.Client.Serialization;
using Garsato.Services.Internal.Strong.Projectmanagement._2007_06.ScheduleManagement;

namespace Garsato.Services.Internal.Strong.Projectmanagement._2011_06.ScheduleManagement
{
	[XMLNamespace("http://garsato.com/Schemas/Internal/ProjectManagement/2011-06/ScheduleManagement")]
	public interface ScheduleManagement
	{
		/// <summary>
		/// The full qualification pins the return type to the 2007-06 LoadProgramViewResponse, the
		/// same type that the 2007-06 LoadProgramView returns.
		/// </summary>
		Garsato.Services.Internal.Strong.Projectmanagement._2007_06.ScheduleManagement.LoadProgramViewResponse LoadProgramView(LoadProgramViewContainer LoadProgramViewContainer);

		ScheduleModifyResponses ModifySchedules(ScheduleModifyContainer[] ScheduleModifyContainers);
	}
}
