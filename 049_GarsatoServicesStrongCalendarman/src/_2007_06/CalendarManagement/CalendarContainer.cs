/*
 * Describes one calendar for the 2007-06 CreateCalendars overload: a CalendarData of attributes,
 * resolved to the 2007-06 type, and a CalendarEventData array that starts empty.
 */
using Garsato.Soa.Client.Model.Strong;
using Garsato.Soa.Internal.Client.Parse;

using Garsato.Services.Strong.Calendarmanagement._2007_01.CalendarManagement;

namespace Garsato.Services.Strong.Calendarmanagement._2007_06.CalendarManagement {
	[XMLNamespace("http://garsato.com/Schemas/CalendarManagement/2007-06/CalendarManagement")]
	public class CalendarContainer
	{
		public CalendarData TccalendarAttributes = new CalendarData();
		public CalendarEventData[] NewEvents = new CalendarEventData[] { };
	}
}
