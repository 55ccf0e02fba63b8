/*
 * Same shape as the 2007-06 CalendarUpdate, but CalendarAttributes resolves to the 2008-06
 * CalendarData with TimeZone; CalendarEventData and ModifyCalendarEvent still come from 2007-06.
 */
using Garsato.Soa.Client.Model.Strong;
using Garsato.Soa.Internal.Client.Parse;

using Garsato.Services.Strong.Calendarmanagement._2007_06.CalendarManagement;

namespace Garsato.Services.Strong.Calendarmanagement._2008_06.CalendarManagement {
	[XMLNamespace("http://garsato.com/Schemas/CalendarManagement/2008-06/CalendarManagement")]
	public class CalendarUpdate
	{
		public TCCalendar Calendar = null;
		public CalendarData CalendarAttributes = new CalendarData();
		public CalendarEventData[] EventsToAdd = new CalendarEventData[] { };
		public TCCalendarEvent[] EventsToDelete = new TCCalendarEvent[] { };
		public ModifyCalendarEvent[] EventsToUpdate = new ModifyCalendarEvent[] { };
	}
}
