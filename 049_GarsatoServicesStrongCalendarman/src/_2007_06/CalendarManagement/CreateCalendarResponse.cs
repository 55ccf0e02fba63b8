/*
 * Returned by both CreateCalendars overloads, since the 2008-06 interface reuses this type;
 * ServiceData starts null and CalendarResponse starts empty.
 */
using System;
using Garsato.Soa.Client.Model;
using Garsato.Soa.Internal.Client.Parse;

namespace Garsato.Services.Strong.Calendarmanagement._2007_06.CalendarManagement {
	[XMLNamespace("http://garsato.com/Schemas/CalendarManagement/2007-06/CalendarManagement")]
	public class CreateCalendarResponse
	{
		public  ServiceData ServiceData = null;        //ServiceData Object
		public CalendarResponse[] CalendarResponse = new CalendarResponse[] { };
	}
}
