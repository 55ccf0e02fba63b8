/*
 * Holds one created calendar inside CreateCalendarResponse: the TCCalendar, null by default, and
 * its TCCalendarEvent array, empty by default.
 */
using Garsato.Soa.Client.Model.Strong;
using Garsato.Soa.Internal.Client.Parse;

using Garsato.Services.Strong.Calendarmanagement._2007_01.CalendarManagement;

namespace Garsato.Services.Strong.Calendarmanagement._2007_06.CalendarManagement {
	[XMLNamespace("http://garsato.com/Schemas/CalendarManagement/2007-06/CalendarManagement")]
	public class CalendarResponse
	{
		public TCCalendar Calendar = null;
		public TCCalendarEvent[] CalendarEvent = new TCCalendarEvent[] { };
	}
}
