/*
 * Names one calendar for ModifyTCCalendars and an Action string; ScheduleTCCalendar starts null
 * and Action starts empty until set.
 */
using System;
using Garsato.Soa.Client.Model.Strong;
using Garsato.Soa.Internal.Client.Parse;

namespace Garsato.Services.Strong.Calendarmanagement._2007_01.CalendarManagement {
	[XMLNamespace("http://garsato.com/Schemas/CalendarManagement/2007-01/CalendarManagement")]
	public class TCCalendarModification
	{
		public TCCalendar ScheduleTCCalendar = null;
		public string Action = "";
	}
}
