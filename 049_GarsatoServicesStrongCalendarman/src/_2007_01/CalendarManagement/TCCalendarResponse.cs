/*
 * Returned by the four 2007-01 TCCalendarResponse operations; ServiceData starts null and
 * Tccalendars starts empty, so an unfilled response holds no containers.
 */
using System;
using Garsato.Soa.Client.Model;
using Garsato.Soa.Internal.Client.Parse;

namespace Garsato.Services.Strong.Calendarmanagement._2007_01.CalendarManagement {
	[XMLNamespace("http://garsato.com/Schemas/CalendarManagement/2007-01/CalendarManagement")]
	public class TCCalendarResponse
	{
		public  ServiceData ServiceData = null;        //ServiceData Object
		public TCCalendarContainer[] Tccalendars = new TCCalendarContainer[] { };
	}
}
