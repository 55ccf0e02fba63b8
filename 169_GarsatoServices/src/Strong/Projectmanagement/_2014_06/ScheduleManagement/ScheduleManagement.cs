/*
 * Declares one operation, FilterUsers, which takes a FilterCriteria and returns FilteredUsersInfo;
 * it is the only member of this contract and has no Schedule parameter.
 */
using Garsato.Soa.Client.Model;
using Garsato.Soa.Client.Model.Strong;
using Garsato.Soa.Exceptions;
using Garsato.Soa.Internal.Client;
using Garsato.Soa.Internal.Client.Model;
using Garsato.Soa.Internal.Client.Parse;
using Garsato.Soa.Internal.Client.Serialization;

namespace Garsato.Services.Strong.Projectmanagement._2014_06.ScheduleManagement
{
	[XMLNamespace("http://garsato.com/Schemas/ProjectManagement/2014-06/ScheduleManagement")]
	public interface ScheduleManagement
	{
		FilteredUsersInfo FilterUsers(FilterCriteria Filteringcriteria);
	}
}
