/*
 * Declares WhatIfAnalysis, which takes a Schedule and a WhatIfOption string and returns plain
 * ServiceData; the interface fixes no set of valid option strings.
 */
using Garsato.Soa.Client.Model;
using Garsato.Soa.Client.Model.Strong;
using Garsato.Soa.Exceptions;
using Garsato.Soa.Internal.Client;
using Garsato.Soa.Internal.Client.Parse;
using Garsato.Soa.Internal.Client.Serialization;

namespace Garsato.Services.Strong.Projectmanagement._2017_11.ScheduleManagement
{
	[XMLNamespace("http://garsato.com/Schemas/ProjectManagement/2017-11/ScheduleManagement")]
	public interface ScheduleManagement
	{
		ServiceData WhatIfAnalysis(Schedule Schedule, string WhatIfOption);
	}
}
