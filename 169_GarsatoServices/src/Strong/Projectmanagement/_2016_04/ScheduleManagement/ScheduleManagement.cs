/*
 * Declares CreateNewBaselines, which takes an array of CreateBaselineContainer so several requests
 * go in one call, plus a RunInBackground flag, and returns ServiceData.
 */
using Garsato.Soa.Exceptions;
using Garsato.Soa.Internal.Client;
using Garsato.Soa.Internal.Client.Model;
using Garsato.Soa.Internal.Client.Parse;
using Garsato.Soa.Internal.Client.Serialization;
using Garsato.Soa.Client.Model;
using Garsato.Services.Strong.Projectmanagement._2007_01.ScheduleManagement;

namespace Garsato.Services.Strong.Projectmanagement._2016_04.ScheduleManagement
{
	[XMLNamespace("http://garsato.com/Schemas/ProjectManagement/2016-04/ScheduleManagement")]
	public interface ScheduleManagement
	{
		ServiceData CreateNewBaselines(CreateBaselineContainer[] CreateBaselineContainer, bool RunInBackground);
	}
}
