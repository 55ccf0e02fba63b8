/*
 * Holds calendar attributes for the 2007-01 operations: a Type code, one int per weekday, Name,
 * Description, and Schedule and Source references.
 */
using System;
using Garsato.Soa.Internal.Client.Parse;

namespace Garsato.Services.Strong.Calendarmanagement._2007_01.CalendarManagement {
	[XMLNamespace("http://garsato.com/Schemas/CalendarManagement/2007-01/CalendarManagement")]
	public class TCCalendarData
	{
		public int Type = 0;
		/// <summary>
		/// Sunday through Saturday each keep a separate int, all zero until set.
		/// </summary>
		public int MinsSun = 0;
		public int MinsMon = 0;
		public int MinsTue = 0;
		public int MinsWed = 0;
		public int MinsThu = 0;
		public int MinsFri = 0;
		public int MinsSat = 0;
		public string Name = "";
		public string Description = "";
		public Garsato.Soa.Client.Model.ModelObject Schedule = null;
		public Garsato.Soa.Client.Model.ModelObject Source = null;
	}
}
