/*
 * Describes one calendar for CreateTCCalendars; attributes start as a fresh TCCalendarData and
 * NewEvents as an empty array, not null.
 */
using Garsato.Soa.Internal.Client.Parse;

namespace Garsato.Services.Strong.Calendarmanagement._2007_01.CalendarManagement {
	[XMLNamespace("http://garsato.com/Schemas/CalendarManagement/2007-01/CalendarManagement")]
	public class NewTCCalendar
	{
		public TCCalendarData TccalendarAttributes = new TCCalendarData();
		public TCCalendarEventData[] NewEvents = new TCCalendarEventData[] { };
	}
}
