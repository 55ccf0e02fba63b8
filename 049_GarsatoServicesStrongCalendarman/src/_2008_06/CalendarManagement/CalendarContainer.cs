/*
 * Describes one calendar for the 2008-06 CreateCalendars overload; CalendarData resolves to the
 * 2008-06 type with TimeZone, while CalendarEventData comes from 2007-06.
 */
using Garsato.Soa.Client.Model.Strong;
using Garsato.Soa.Internal.Client.Parse;

using Garsato.Services.Strong.Calendarmanagement._2007_06.CalendarManagement;

namespace Garsato.Services.Strong.Calendarmanagement._2008_06.CalendarManagement {
	[XMLNamespace("http://garsato.com/Schemas/CalendarManagement/2008-06/CalendarManagement")]
	public class CalendarContainer
	{
		public CalendarData TccalendarAttributes = new CalendarData();
		public CalendarEventData[] NewEvents = new CalendarEventData[] { };
	}
}
