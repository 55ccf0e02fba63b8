/*
 * Carries one GetTCCalendars request item: an int Type starting at zero, plus Schedule and
 * Resource references, both null until set.
 */
using System;
using Garsato.Soa.Internal.Client.Parse;

namespace Garsato.Services.Strong.Calendarmanagement._2007_01.CalendarManagement {
	[XMLNamespace("http://garsato.com/Schemas/CalendarManagement/2007-01/CalendarManagement")]
	public class GetTCCalendarData
	{
		public int Type = 0;
		public Garsato.Soa.Client.Model.ModelObject Schedule = null;
		public Garsato.Soa.Client.Model.ModelObject Resource = null;
	}
}
