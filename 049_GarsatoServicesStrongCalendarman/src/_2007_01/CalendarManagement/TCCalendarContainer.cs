/*
 * Pairs a returned TCCalendar with its events inside TCCalendarResponse; Tccalendar starts null
 * while Events starts as an empty array.
 */
using Garsato.Soa.Client.Model.Strong;
using Garsato.Soa.Internal.Client.Parse;

namespace Garsato.Services.Strong.Calendarmanagement._2007_01.CalendarManagement {
	[XMLNamespace("http://garsato.com/Schemas/CalendarManagement/2007-01/CalendarManagement")]
	public class TCCalendarContainer
	{
		public TCCalendar Tccalendar = null;
		public TCCalendarEvent[] Events = new TCCalendarEvent[] { };
	}
}
