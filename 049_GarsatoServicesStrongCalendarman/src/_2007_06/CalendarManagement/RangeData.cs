/*
 * Holds one StartRange and EndRange pair, both zero by default, used in weekday and event range
 * arrays.
 */
using Garsato.Soa.Internal.Client.Parse;

namespace Garsato.Services.Strong.Calendarmanagement._2007_06.CalendarManagement {
	[XMLNamespace("http://garsato.com/Schemas/CalendarManagement/2007-06/CalendarManagement")]
	public class RangeData
	{
		public int StartRange = 0;
		public int EndRange = 0;
	}
}
