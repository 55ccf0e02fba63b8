/*
 * Declares the 2007-12 demand profile contract: each request names a schedule, period length and
 * date range, and the reply holds labor, capital and expense costs per resource and period.
 */
using Garsato.Services.Strong.Projectmanagement._2007_01.ScheduleManagement;
using Garsato.Soa.Exceptions;
using Garsato.Soa.Internal.Client;
using Garsato.Soa.Client.Model.Strong;
using Garsato.Soa.Internal.Client.Serialization;
using Garsato.Soa.Internal.Client.Model;
using Garsato.Soa.Internal.Client.Parse;

namespace Garsato.Services.Strong.Projectmanagement._2007_12.ScheduleManagement
{
	[XMLNamespace("http://garsato.com/Schemas/ProjectManagement/2007-12/ScheduleManagement")]
	public interface ScheduleManagement
	{
		DemandProfileResponses GetDemandProfile(DemandProfileRequest[] Requests);
	}
}
