/*
 * Declares the 2008-06 operations: CreateCalendars returns the 2007-06 CreateCalendarResponse,
 * named in full because no using directive brings that namespace in, and UpdateCalendars returns
 * ServiceData. CalendarContainer and CalendarUpdate resolve to the 2008-06 types.
 */
using Garsato.Soa.Client.Model;
using Garsato.Soa.Internal.Client.Parse;

namespace Garsato.Services.Strong.Calendarmanagement._2008_06.CalendarManagement {
	[XMLNamespace("http://garsato.com/Schemas/CalendarManagement/2008-06/CalendarManagement")]
	public interface CalendarManagement
	{
		///
		/// <param name= "NewTCCalendars" type="List&lt;CalendarContainer>">NewTCCalendars
		/// </param>
		///
		///
		Garsato.Services.Strong.Calendarmanagement._2007_06.CalendarManagement.CreateCalendarResponse CreateCalendars(CalendarContainer[] NewTCCalendars);

		///
		/// <param name= "TccalendarUpdates" type="List&lt;CalendarUpdate>">TccalendarUpdates
		/// </param>
		///
		///
		ServiceData UpdateCalendars(CalendarUpdate[] TccalendarUpdates);
	}
}
