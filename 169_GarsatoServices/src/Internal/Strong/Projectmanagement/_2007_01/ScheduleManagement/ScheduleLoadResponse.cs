/*
 * Holds what a schedule load returns: the Schedule itself, which starts null, and arrays of its
 * tasks, resource assignments, task dependencies, calendars and calendar events, each starting
 * empty rather than null.
 */
using Garsato.Soa.Client.Model.Strong;
using Garsato.Soa.Internal.Client.Parse;
using Garsato.Soa.Client.Model;

namespace Garsato.Services.Internal.Strong.Projectmanagement._2007_01.ScheduleManagement
{
	[XMLNamespace("http://garsato.com/Schemas/Internal/ProjectManagement/2007-01/ScheduleManagement")]
	public class ScheduleLoadResponse
	{
		public Schedule Schedule = null;
		public ScheduleTask[] ScheduleTask = new ScheduleTask[0];
		public ResourceAssignment[] ResourceAssignment = new ResourceAssignment[0];
		public TaskDependency[] TaskDependency = new TaskDependency[0];
		public TCCalendar[] Calendar = new TCCalendar[0];
		public TCCalendarEvent[] CalendarEvent = new TCCalendarEvent[0];
	}
}
