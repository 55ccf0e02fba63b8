/*
 * Describes one change for the 2007-06 UpdateCalendars overload: the target calendar, new
 * attributes, and events to add, delete and update.
 */
using Garsato.Soa.Client.Model.Strong;
using Garsato.Soa.Internal.Client.Parse;

using Garsato.Services.Strong.Calendarmanagement._2007_01.CalendarManagement;

namespace Garsato.Services.Strong.Calendarmanagement._2007_06.CalendarManagement {
	[XMLNamespace("http://garsato.com/Schemas/CalendarManagement/2007-06/CalendarManagement")]
	public class CalendarUpdate
	{
		/// <summary>
		/// EventsToAdd takes new event descriptions, while EventsToDelete and EventsToUpdate refer
		/// to existing TCCalendarEvent objects.
		/// </summary>
		public TCCalendar Calendar = null;
		public CalendarData CalendarAttributes = new CalendarData();
		public CalendarEventData[] EventsToAdd = new CalendarEventData[] { };
		public TCCalendarEvent[] EventsToDelete = new TCCalendarEvent[] { };
		public ModifyCalendarEvent[] EventsToUpdate = new ModifyCalendarEvent[] { };
	}
}
