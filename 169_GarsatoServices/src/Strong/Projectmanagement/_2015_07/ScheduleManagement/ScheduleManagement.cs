/*
 * Declares the 2015-07 versions of two operations: assigning resources, with the same signature as
 * in 2012-02 and 2012-09, and shifting a schedule.
 */
using Garsato.Soa.Client.Model;
using Garsato.Soa.Client.Model.Strong;
using Garsato.Soa.Exceptions;
using Garsato.Soa.Internal.Client;
using Garsato.Soa.Internal.Client.Parse;
using Garsato.Soa.Internal.Client.Serialization;
using Garsato.Services.Strong.Projectmanagement._2012_02.ScheduleManagement;

namespace Garsato.Services.Strong.Projectmanagement._2015_07.ScheduleManagement
{
	[XMLNamespace("http://garsato.com/Schemas/ProjectManagement/2015-07/ScheduleManagement")]
	public interface ScheduleManagement
	{
		CreatedObjectsContainer AssignResources(Schedule Schedule, AssignmentCreateContainer[] CreateAssignments);

		/// <summary>
		/// Compared with ShiftScheduleNonInteractive in 2012-02, the only added parameter is the
		/// RunInBackground flag, and the return type is still ServiceData.
		/// </summary>
		ServiceData ShiftSchedule(Schedule Schedule, System.DateTime NewDate, bool IsNewFinishDate, bool RunInBackground);
	}
}
