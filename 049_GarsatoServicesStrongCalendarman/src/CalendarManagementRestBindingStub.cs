/*
 * Forwards every CalendarManagement operation of the three schema versions to the connection's
 * sender along one shared path. Each method pushes a request id, wraps its single array argument
 * as the only element of an object array, and passes Invoke2 the operation name as a string
 * together with the port name and interface type of the version that declares it. It then casts
 * the returned Object to the declared response type and pops the request id in a finally block.
 * The sender comes from the Connection given to the constructor, so every call made through one
 * stub shares that sender.
 */
using System;
using System.Collections.Generic;

using Garsato.Soa.Client;
using Garsato.Soa.Client.Model;
using Garsato.Soa.Client.Model.Strong;
using Garsato.Soa.Exceptions;
using Garsato.Soa.Internal.Client;
using Garsato.Soa.Internal.Client.Model;
using Garsato.Soa.SoaUtil;
using Garsato.Soa.Util;

using Garsato.Services.Strong.Calendarmanagement._2007_01.CalendarManagement;
using Garsato.Services.Strong.Calendarmanagement._2007_06.CalendarManagement;
using Garsato.Services.Strong.Calendarmanagement._2008_06.CalendarManagement;

namespace Garsato.Services.Strong.Calendarmanagement
{

	///
	/// <summary>The CalendarManagementRestBindingStub class is the binding
	/// stub that handles the marshaling and unmarshalling for the
	/// CalendarManagement service operations.
	/// </summary>
	///
	///<param name= "connection" type="Connection">The valid, non-null Connection to the
	/// Garsato Foundation server.</param>
	///
	///
	///
	public class CalendarManagementRestBindingStub : CalendarManagementService
	{
		///
		/// <summary>
		/// The sender used for REST communication.
		/// </summary>
		///
		private Garsato.Soa.Internal.Client.Sender restSender = null;
		private Garsato.Soa.Internal.Client.Model.PopulateModel modelManager = null;

		///
		/// <summary>
		/// A local instance of the Connection object.
		/// </summary>
		///
		private Garsato.Soa.Client.Connection localConnection = null;

		/// <summary>
		/// Needs a non-null connection: with null, localConnection is assigned first and then
		/// reading Sender throws NullReferenceException, so no stub is returned.
		/// </summary>
		public CalendarManagementRestBindingStub(Garsato.Soa.Client.Connection connection)
		{
			localConnection = connection;
			restSender = connection.Sender;
			// The cast throws InvalidCastException if the connection's ModelManager is not a
			// PopulateModel, so construction fails rather than keeping a wrongly typed manager.
			modelManager = (PopulateModel) connection.ModelManager;
			// Runs on every construction, after the sender and model manager have been captured.
			StrongObjectFactory.Init();
		}

		///
		/// <summary>The name of the service port name</summary>
		///
		private static readonly string CALENDARMANAGEMENT_200701_PORT_NAME = "CalendarManagement-2007-01-CalendarManagement";

		///
		/// <summary>The service interface type</summary>
		///
		private static readonly Type CALENDARMANAGEMENT_200701_INTERFACE = typeof(Garsato.Services.Strong.Calendarmanagement._2007_01.CalendarManagement.CalendarManagement);

		///
		/// <summary>The name of the service port name</summary>
		///
		private static readonly string CALENDARMANAGEMENT_200706_PORT_NAME = "CalendarManagement-2007-06-CalendarManagement";

		///
		/// <summary>The service interface type</summary>
		///
		private static readonly Type CALENDARMANAGEMENT_200706_INTERFACE = typeof(Garsato.Services.Strong.Calendarmanagement._2007_06.CalendarManagement.CalendarManagement);

		///
		/// <summary>The name of the service port name</summary>
		///
		private static readonly string CALENDARMANAGEMENT_200806_PORT_NAME = "CalendarManagement-2008-06-CalendarManagement";

		///
		/// <summary>The service interface type</summary>
		///
		private static readonly Type CALENDARMANAGEMENT_200806_INTERFACE = typeof(Garsato.Services.Strong.Calendarmanagement._2008_06.CalendarManagement.CalendarManagement);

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
		public override TCCalendarResponse CreateTCCalendars(NewTCCalendar[] NewTCCalendars)
		{
			// The finally block pops the request id whether Invoke2 returns, Invoke2 throws, or
			// the cast below fails, so each successful push is undone on the shared sender.
			try
            {
				restSender.PushRequestId();
				// The whole array becomes one element, so inputs.Length is 1 whether
				// NewTCCalendars holds three calendars, none, or is null.
				object[] inputs = { NewTCCalendars};
				// The operation is named by a string literal, so renaming this C# method does not
				// change what is sent on the 2007-01 port.
				Object _output = restSender.Invoke2(CALENDARMANAGEMENT_200701_PORT_NAME, "CreateTCCalendars", CALENDARMANAGEMENT_200701_INTERFACE, inputs);
				// Throws InvalidCastException if Invoke2 returns something other than a
				// TCCalendarResponse; a null result passes through as null.
				return (TCCalendarResponse) _output;
			}
            finally
            {
				restSender.PopRequestId();
			}
		}

		///
		/// <returns>
		/// The TCCalendarResponse.
		/// </returns>
		///
		/// <param name= "GetTCCalendars" type="List&lt;GetTCCalendarData>">GetTCCalendars
		/// </param>
		///
		///
		public override TCCalendarResponse GetTCCalendars(GetTCCalendarData[] GetTCCalendars)
		{
			try
            {
				restSender.PushRequestId();
				object[] inputs = { GetTCCalendars};
				// Same path as CreateTCCalendars; this is one of the two 2007-01 operations here
				// without an Obsolete mark, the other being DeleteTCCalendars.
				Object _output = restSender.Invoke2(CALENDARMANAGEMENT_200701_PORT_NAME, "GetTCCalendars", CALENDARMANAGEMENT_200701_INTERFACE, inputs);
				return (TCCalendarResponse) _output;
			}
            finally
            {
				restSender.PopRequestId();
			}
		}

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
		public override TCCalendarResponse ModifyTCCalendars(TCCalendarModification[] Modifications)
		{
			try
            {
				restSender.PushRequestId();
				// Each TCCalendarModification carries a calendar and an Action string; both go out
				// as part of the array unchanged.
				object[] inputs = { Modifications};
				Object _output = restSender.Invoke2(CALENDARMANAGEMENT_200701_PORT_NAME, "ModifyTCCalendars", CALENDARMANAGEMENT_200701_INTERFACE, inputs);
				return (TCCalendarResponse) _output;
			}
            finally
            {
				restSender.PopRequestId();
			}
		}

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
		public override TCCalendarResponse UpdateTCCalendars(TCCalendarUpdate[] TccalendarUpdates)
		{
			try
            {
				restSender.PushRequestId();
				object[] inputs = { TccalendarUpdates};
				// This 2007-01 update still goes to the 2007-01 port, while the UpdateCalendars
				// overloads below use the 2007-06 and 2008-06 ports.
				Object _output = restSender.Invoke2(CALENDARMANAGEMENT_200701_PORT_NAME, "UpdateTCCalendars", CALENDARMANAGEMENT_200701_INTERFACE, inputs);
				return (TCCalendarResponse) _output;
			}
            finally
            {
				restSender.PopRequestId();
			}
		}

		///
		/// <returns>
		/// The Garsato.Soa.Client.Model.ServiceData.
		/// </returns>
		///
		/// <param name= "TccalendarsToDelete" type="List&lt;TCCalendar>">TccalendarsToDelete
		/// </param>
		///
		///
		public override ServiceData DeleteTCCalendars(Garsato.Soa.Client.Model.Strong.TCCalendar[] TccalendarsToDelete)
		{
			try
            {
				restSender.PushRequestId();
				object[] inputs = { TccalendarsToDelete};
				Object _output = restSender.Invoke2(CALENDARMANAGEMENT_200701_PORT_NAME, "DeleteTCCalendars", CALENDARMANAGEMENT_200701_INTERFACE, inputs);
				// The cast target is ServiceData itself, not a TCCalendarResponse as in the other
				// four 2007-01 calls.
				return (ServiceData) _output;
			}
            finally
            {
				restSender.PopRequestId();
			}
		}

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
		public override CreateCalendarResponse CreateCalendars(Garsato.Services.Strong.Calendarmanagement._2007_06.CalendarManagement.CalendarContainer[] NewTCCalendars)
		{
			// Which CreateCalendars overload runs depends on the argument's static type: a 2007-06
			// CalendarContainer array lands here, a 2008-06 one lands in the overload below.
			try
            {
				restSender.PushRequestId();
				object[] inputs = { NewTCCalendars};
				// Sends the same operation name as the 2008-06 overload; only the port name and
				// interface type tell the two apart.
				Object _output = restSender.Invoke2(CALENDARMANAGEMENT_200706_PORT_NAME, "CreateCalendars", CALENDARMANAGEMENT_200706_INTERFACE, inputs);
				return (CreateCalendarResponse) _output;
			}
            finally
            {
				restSender.PopRequestId();
			}
		}

		///
		/// <returns>
		/// The Garsato.Soa.Client.Model.ServiceData.
		/// </returns>
		///
		/// <param name= "TccalendarUpdates" type="List&lt;CalendarUpdate>">TccalendarUpdates
		/// </param>
		///
		///
		public override ServiceData UpdateCalendars(Garsato.Services.Strong.Calendarmanagement._2007_06.CalendarManagement.CalendarUpdate[] TccalendarUpdates)
		{
			try
            {
				restSender.PushRequestId();
				object[] inputs = { TccalendarUpdates};
				// Chosen when the argument is a 2007-06 CalendarUpdate array; the result is cast
				// straight to ServiceData.
				Object _output = restSender.Invoke2(CALENDARMANAGEMENT_200706_PORT_NAME, "UpdateCalendars", CALENDARMANAGEMENT_200706_INTERFACE, inputs);
				return (ServiceData) _output;
			}
            finally
            {
				restSender.PopRequestId();
			}
		}

		///
		/// <returns>
		/// The CreateCalendarResponse.
		/// </returns>
		///
		/// <param name= "NewTCCalendars" type="List&lt;CalendarContainer>">NewTCCalendars
		/// </param>
		///
		///
		public override CreateCalendarResponse CreateCalendars(Garsato.Services.Strong.Calendarmanagement._2008_06.CalendarManagement.CalendarContainer[] NewTCCalendars)
		{
			try
            {
				restSender.PushRequestId();
				object[] inputs = { NewTCCalendars};
				// Uses the 2008-06 port and interface, but the result is cast to the 2007-06
				// CreateCalendarResponse, the type the 2008-06 interface declares.
				Object _output = restSender.Invoke2(CALENDARMANAGEMENT_200806_PORT_NAME, "CreateCalendars", CALENDARMANAGEMENT_200806_INTERFACE, inputs);
				return (CreateCalendarResponse) _output;
			}
            finally
            {
				restSender.PopRequestId();
			}
		}

		///
		/// <returns>
		/// The Garsato.Soa.Client.Model.ServiceData.
		/// </returns>
		///
		/// <param name= "TccalendarUpdates" type="List&lt;CalendarUpdate>">TccalendarUpdates
		/// </param>
		///
		///
		public override ServiceData UpdateCalendars(Garsato.Services.Strong.Calendarmanagement._2008_06.CalendarManagement.CalendarUpdate[] TccalendarUpdates)
		{
			try
            {
				restSender.PushRequestId();
				object[] inputs = { TccalendarUpdates};
				// Same as the 2007-06 update except for the port name and interface type.
				Object _output = restSender.Invoke2(CALENDARMANAGEMENT_200806_PORT_NAME, "UpdateCalendars", CALENDARMANAGEMENT_200806_INTERFACE, inputs);
				return (ServiceData) _output;
			}
            finally
            {
				restSender.PopRequestId();
			}
		}
	}
}
