using Garsato.Soa.Client.Model.Strong;
using Garsato.Soa.Internal.Client;
using Garsato.Soa.Internal.Client.Model;
using Garsato.Soa.Internal.Client.Parse;
using Garsato.Soa.Internal.Client.Serialization;
using System;
using Garsato.Soa.Exceptions;
using Garsato.Soa.Client.Model;

namespace Garsato.Services.Internal.Strong.Projectmanagement._2007_01.ScheduleManagement
{
	/// <summary>
	/// Schedule operations from the 2007-01 internal schema; both members are obsolete.
	/// </summary>
	[XMLNamespace("http://garsato.com/Schemas/Internal/ProjectManagement/2007-01/ScheduleManagement")]
	public interface ScheduleManagement
	{
		/// <summary>
		///
		/// <br>As of Garsato 8.2, use the loadSchedules operation from the _2008_06 namespace.</br>
		/// </summary>
		[Obsolete("As of Garsato 8.2, use the loadSchedules operation from the _2008_06 namespace.")]
		MultipleScheduleLoadResponse LoadSchedule(string[] Schedule);

		/// <summary>
		///
		/// <br>As of tc2007.1, use the modifySchedule operation from _2007_06 namespace.</br>
		/// </summary>
		[Obsolete("As of tc2007.1, use the modifySchedule operation from _2007_06 namespace.")]
		ServiceData ModifySchedule(ScheduleChangeContainer ScheduleChangeContainer);
	}
}
