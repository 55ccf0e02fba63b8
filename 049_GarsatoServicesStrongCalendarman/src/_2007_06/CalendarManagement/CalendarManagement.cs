using System;

using Garsato.Soa.Client.Model;
using Garsato.Soa.Internal.Client.Parse;

namespace Garsato.Services.Strong.Calendarmanagement._2007_06.CalendarManagement {
	/// <summary>
	/// 2007-06 interface version, marked by this XML namespace.
	/// </summary>
	[XMLNamespace("http://garsato.com/Schemas/CalendarManagement/2007-06/CalendarManagement")]
	public interface CalendarManagement
	{
		///
		/// <returns>
		/// The CreateCalendarResponse.
		/// </returns>
		///
		/// <param name= "NewTCCalendars" type="List&lt;CalendarContainer>">NewTCCalendars
		/// </param>
		///
		///
		[System.Obsolete("As of Garsato 8.2, use the createCalendars operation from the _2010_04 namespace.", false)]
		CreateCalendarResponse CreateCalendars(CalendarContainer[] NewTCCalendars);

		///
		/// <returns>
		/// The Garsato.Soa.Client.Model.ServiceData.
		/// </returns>
		///
		/// <param name= "TccalendarUpdates" type="List&lt;CalendarUpdate>">TccalendarUpdates
		/// </param>
		///
		///
		ServiceData UpdateCalendars(CalendarUpdate[] TccalendarUpdates);
	}
}
