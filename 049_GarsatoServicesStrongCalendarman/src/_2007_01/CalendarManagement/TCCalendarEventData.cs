/*
 * Carries one 2007-01 event: EventDate defaults to DateTime.MinValue when unset, and EventMin
 * starts at zero.
 */
using System;
using Garsato.Soa.Internal.Client.Parse;

namespace Garsato.Services.Strong.Calendarmanagement._2007_01.CalendarManagement {
	[XMLNamespace("http://garsato.com/Schemas/CalendarManagement/2007-01/CalendarManagement")]
	public class TCCalendarEventData
	{
		public DateTime EventDate;
		public int EventMin = 0;
	}
}
