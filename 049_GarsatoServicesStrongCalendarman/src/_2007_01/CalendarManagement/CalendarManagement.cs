using System;

using Garsato.Soa.Client.Model;
using Garsato.Soa.Internal.Client.Parse;

namespace Garsato.Services.Strong.Calendarmanagement._2007_01.CalendarManagement {
	/// <summary>
	/// 2007-01 interface; all of its create, modify and update operations are obsolete.
	/// </summary>
	[XMLNamespace("http://garsato.com/Schemas/CalendarManagement/2007-01/CalendarManagement")]
	public interface CalendarManagement
	{
		///
		/// <returns>
		/// The TCCalendarResponse.
		/// </returns>
		///
		/// <param name= "NewTCCalendars" type="List&lt;NewTCCalendar>">NewTCCalendars
		/// </param>
		///
		///
		[System.Obsolete("As of tc2007.1, use the createCalendars operation.", false)]
		TCCalendarResponse CreateTCCalendars(NewTCCalendar[] NewTCCalendars);

		///
		/// <returns>
		/// The TCCalendarResponse.
		/// </returns>
		///
		/// <param name= "GetTCCalendars" type="List&lt;GetTCCalendarData>">GetTCCalendars
		/// </param>
		///
		///
		TCCalendarResponse GetTCCalendars(GetTCCalendarData[] GetTCCalendars);

		///
		/// <returns>
		/// The TCCalendarResponse.
		/// </returns>
		///
		/// <param name= "Modifications" type="List&lt;TCCalendarModification>">Modifications
		/// </param>
		///
		///
		[System.Obsolete("As of Garsato 8.2, use the updateCalendars opeation.", false)]
		TCCalendarResponse ModifyTCCalendars(TCCalendarModification[] Modifications);

		///
		/// <returns>
		/// The TCCalendarResponse.
		/// </returns>
		///
		/// <param name= "TccalendarUpdates" type="List&lt;TCCalendarUpdate>">TccalendarUpdates
		/// </param>
		///
		///
		[System.Obsolete("As of tc2007.1, use the updateCalendars operation.", false)]
		TCCalendarResponse UpdateTCCalendars(TCCalendarUpdate[] TccalendarUpdates);

		///
		/// <returns>
		/// The Garsato.Soa.Client.Model.ServiceData.
		/// </returns>
		///
		/// <param name= "TccalendarsToDelete" type="List&lt;TCCalendar>">TccalendarsToDelete
		/// </param>
		///
		///
		ServiceData DeleteTCCalendars(Garsato.Soa.Client.Model.Strong.TCCalendar[] TccalendarsToDelete);
	}
}
