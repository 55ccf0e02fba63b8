using System;
using System.Collections.Generic;

using Garsato.Soa.Client;
using Garsato.Soa.Client.Model;
using Garsato.Soa.Client.Model.Strong;

using Garsato.Services.Strong.Calendarmanagement._2007_01.CalendarManagement;
using Garsato.Services.Strong.Calendarmanagement._2007_06.CalendarManagement;
using Garsato.Services.Strong.Calendarmanagement._2008_06.CalendarManagement;

namespace Garsato.Services.Strong.Calendarmanagement
{
	/// <summary>
	/// Implements all three interface versions at once, so overloads differ only by the namespace
	/// of their argument types.
	/// </summary>
	public abstract class CalendarManagementService : 
		Garsato.Services.Strong.Calendarmanagement._2007_01.CalendarManagement.CalendarManagement,
		Garsato.Services.Strong.Calendarmanagement._2007_06.CalendarManagement.CalendarManagement,
		Garsato.Services.Strong.Calendarmanagement._2008_06.CalendarManagement.CalendarManagement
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
		public abstract TCCalendarResponse CreateTCCalendars(NewTCCalendar[] NewTCCalendars);

		///
		/// <returns>
		/// The TCCalendarResponse.
		/// </returns>
		///
		/// <param name= "GetTCCalendars" type="List&lt;GetTCCalendarData>">GetTCCalendars
		/// </param>
		///
		///
		public abstract TCCalendarResponse GetTCCalendars(GetTCCalendarData[] GetTCCalendars);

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
		public abstract TCCalendarResponse ModifyTCCalendars(TCCalendarModification[] Modifications);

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
		public abstract TCCalendarResponse UpdateTCCalendars(TCCalendarUpdate[] TccalendarUpdates);

		///
		/// <returns>
		/// The Garsato.Soa.Client.Model.ServiceData.
		/// </returns>
		///
		/// <param name= "TccalendarsToDelete" type="List&lt;TCCalendar>">TccalendarsToDelete
		/// </param>
		///
		///
		public abstract ServiceData DeleteTCCalendars(Garsato.Soa.Client.Model.Strong.TCCalendar[] TccalendarsToDelete);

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
		public abstract CreateCalendarResponse CreateCalendars(Garsato.Services.Strong.Calendarmanagement._2007_06.CalendarManagement.CalendarContainer[] NewTCCalendars);

		///
		/// <returns>
		/// The Garsato.Soa.Client.Model.ServiceData.
		/// </returns>
		///
		/// <param name= "TccalendarUpdates" type="List&lt;CalendarUpdate>">TccalendarUpdates
		/// </param>
		///
		///
		public abstract ServiceData UpdateCalendars(Garsato.Services.Strong.Calendarmanagement._2007_06.CalendarManagement.CalendarUpdate[] TccalendarUpdates);

		///
		/// <returns>
		/// The CreateCalendarResponse.
		/// </returns>
		///
		/// <param name= "NewTCCalendars" type="List&lt;CalendarContainer>">NewTCCalendars
		/// </param>
		///
		///
		public abstract CreateCalendarResponse CreateCalendars(Garsato.Services.Strong.Calendarmanagement._2008_06.CalendarManagement.CalendarContainer[] NewTCCalendars);

		///
		/// <returns>
		/// The Garsato.Soa.Client.Model.ServiceData.
		/// </returns>
		///
		/// <param name= "TccalendarUpdates" type="List&lt;CalendarUpdate>">TccalendarUpdates
		/// </param>
		///
		///
		public abstract ServiceData UpdateCalendars(Garsato.Services.Strong.Calendarmanagement._2008_06.CalendarManagement.CalendarUpdate[] TccalendarUpdates);

		/// <summary>
		/// Factory for the service. Only the REST binding is supported; any other binding throws.
		/// </summary>
		public static CalendarManagementService getService(Connection connection)
		{
			// The comparison ignores case by upper-casing both sides, so "rest" and "REST" both
			// match. A null Binding throws NullReferenceException here.
			if(connection.Binding.ToUpper().Equals(Garsato.Soa.SoaConstants.REST.ToUpper()))
			{
				return new CalendarManagementRestBindingStub(connection);
			}
			else
			{
				// Names the unsupported binding in the message to help diagnose a wrongly
				// configured connection.
				throw new ArgumentOutOfRangeException("connection", "The " + connection.Binding
					+ " binding is not supported.");
			}
		}
	}
}
