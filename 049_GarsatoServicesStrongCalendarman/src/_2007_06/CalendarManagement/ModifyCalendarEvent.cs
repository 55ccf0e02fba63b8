/*
 * Pairs an existing TCCalendarEvent with the CalendarEventData to apply; Event starts null and
 * EventAttributes starts as a fresh, all-default CalendarEventData.
 */
using Garsato.Soa.Client.Model.Strong;
using Garsato.Soa.Internal.Client.Parse;

using Garsato.Services.Strong.Calendarmanagement._2007_01.CalendarManagement;

namespace Garsato.Services.Strong.Calendarmanagement._2007_06.CalendarManagement {
	[XMLNamespace("http://garsato.com/Schemas/CalendarManagement/2007-06/CalendarManagement")]
	public class ModifyCalendarEvent
	{
		public TCCalendarEvent Event = null;
		public CalendarEventData EventAttributes = new CalendarEventData();
	}
}
