/*
 * Declares SubmitTimesheetEntries, which takes an array of TimeSheetEntry so many entries go in
 * one call, plus a RunInBackground flag, and returns ServiceData.
 */
using Garsato.Soa.Internal.Client.Parse;
using Garsato.Soa.Internal.Client;
using Garsato.Soa.Internal.Client.Serialization;
using Garsato.Soa.Exceptions;
using Garsato.Soa.Client.Model.Strong;
using Garsato.Soa.Client.Model;

namespace Garsato.Services.Strong.Projectmanagement._2018_11.ScheduleManagement
{
	[XMLNamespace("http://garsato.com/Schemas/ProjectManagement/2018-11/ScheduleManagement")]
	public interface ScheduleManagement
	{
		ServiceData SubmitTimesheetEntries(TimeSheetEntry[] TimesheetEntries, bool RunInBackground);
	}
}
