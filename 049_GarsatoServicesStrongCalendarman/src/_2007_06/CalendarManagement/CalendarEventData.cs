/*
 * Describes one 2007-06 event with first start and end times, an expiry date, a type, recurrence
 * settings and its own ranges.
 */
using System;
using Garsato.Soa.Client.Model.Strong;
using Garsato.Soa.Internal.Client.Parse;

using Garsato.Services.Strong.Calendarmanagement._2007_01.CalendarManagement;

namespace Garsato.Services.Strong.Calendarmanagement._2007_06.CalendarManagement {
	[XMLNamespace("http://garsato.com/Schemas/CalendarManagement/2007-06/CalendarManagement")]
	public class CalendarEventData
	{
		/// <summary>
		/// The three DateTime fields have no initializer and default to DateTime.MinValue, while
		/// the six ints start at zero.
		/// </summary>
		public DateTime FirstRecurStart;
		public DateTime FirstRecurEnd;
		public DateTime EventExpiryDate;
		public int EventType = 0;
		public int NumRecurrences = 0;
		public int RecurInterval = 0;
		public int RecurDaysOfWeek = 0;
		public int RecurWeeksOfMonth = 0;
		public int RecurMonth = 0;
		public RangeData[] EventRanges = new RangeData[] { };
	}
}
