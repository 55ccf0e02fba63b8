/*
 * Repeats the 2007-06 calendar attributes field for field and adds a TimeZone string. RangeData
 * resolves to the 2007-06 type through the using directive, so both versions share one range
 * shape.
 */
using System;
using Garsato.Soa.Client.Model.Strong;
using Garsato.Soa.Internal.Client.Parse;

using Garsato.Services.Strong.Calendarmanagement._2007_06.CalendarManagement;

namespace Garsato.Services.Strong.Calendarmanagement._2008_06.CalendarManagement {
	[XMLNamespace("http://garsato.com/Schemas/CalendarManagement/2008-06/CalendarManagement")]
	public class CalendarData
	{
		public int Type = 0;
		public string Name = "";
		public string Description = "";
		public Schedule Schedule = null;
		public Garsato.Soa.Client.Model.ModelObject Source = null;
		public TCCalendar BaseCalendar = null;
		public RangeData[] SunRanges = new RangeData[] { };
		public RangeData[] MonRanges = new RangeData[] { };
		public RangeData[] TueRanges = new RangeData[] { };
		public RangeData[] WedRanges = new RangeData[] { };
		public RangeData[] ThuRanges = new RangeData[] { };
		public RangeData[] FriRanges = new RangeData[] { };
		public RangeData[] SatRanges = new RangeData[] { };
		/// <summary>
		/// The only field missing from the 2007-06 CalendarData; it starts empty, not null.
		/// </summary>
		public string TimeZone = "";
	}
}
