/*
 * Holds 2007-06 calendar attributes: a Type code, Name, Description, Schedule, Source, an optional
 * BaseCalendar, and arrays of RangeData per weekday in place of single counts.
 */
using System;
using Garsato.Soa.Client.Model.Strong;
using Garsato.Soa.Internal.Client.Parse;

using Garsato.Services.Strong.Calendarmanagement._2007_01.CalendarManagement;

namespace Garsato.Services.Strong.Calendarmanagement._2007_06.CalendarManagement {
	[XMLNamespace("http://garsato.com/Schemas/CalendarManagement/2007-06/CalendarManagement")]
	public class CalendarData
	{
		public int Type = 0;
		public string Name = "";
		public string Description = "";
		public Schedule Schedule = null;
		public Garsato.Soa.Client.Model.ModelObject Source = null;
		public TCCalendar BaseCalendar = null;
		/// <summary>
		/// Each weekday can carry several StartRange and EndRange pairs; all seven arrays start
		/// empty, never null.
		/// </summary>
		public RangeData[] SunRanges = new RangeData[] { };
		public RangeData[] MonRanges = new RangeData[] { };
		public RangeData[] TueRanges = new RangeData[] { };
		public RangeData[] WedRanges = new RangeData[] { };
		public RangeData[] ThuRanges = new RangeData[] { };
		public RangeData[] FriRanges = new RangeData[] { };
		public RangeData[] SatRanges = new RangeData[] { };
	}
}
