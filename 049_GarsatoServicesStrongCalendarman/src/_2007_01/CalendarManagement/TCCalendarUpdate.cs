/*
 * Describes one change for UpdateTCCalendars: the target calendar, replacement attributes, and
 * separate event arrays for deleting, updating, attributes and adding.
 */
using Garsato.Soa.Client.Model.Strong;
using Garsato.Soa.Internal.Client.Parse;

namespace Garsato.Services.Strong.Calendarmanagement._2007_01.CalendarManagement {
	[XMLNamespace("http://garsato.com/Schemas/CalendarManagement/2007-01/CalendarManagement")]
	public class TCCalendarUpdate
	{
		/// <summary>
		/// Only Tccalendar starts null; the other five fields start as a fresh TCCalendarData or an
		/// empty array.
		/// </summary>
		public TCCalendar Tccalendar = null;
		public TCCalendarData UpdatedAttributes = new TCCalendarData();
		public TCCalendarEvent[] EventsToDelete = new TCCalendarEvent[] { };
		public TCCalendarEvent[] EventsToUpdate = new TCCalendarEvent[] { };
		public TCCalendarEventData[] EventAttributes = new TCCalendarEventData[] { };
		public TCCalendarEventData[] NewEvents = new TCCalendarEventData[] { };
	}
}
