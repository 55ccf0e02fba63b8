using Garsato.Soa.Internal.Client;
using Garsato.Soa.Exceptions;
using Garsato.Soa.Internal.Client.Model;
using Garsato.Soa.Client.Model;
using Garsato.Soa.Client.Model.Strong;
using Garsato.Soa.Internal.Client.Parse;
using Garsato.Soa.Internal.Client.Serialization;
using System;

namespace Garsato.Services.Internal.Strong.Projectmanagement._2007_06.ScheduleManagement
{
	/// <summary>
	/// Internal 2007-06 operations; LoadProgramView and ModifySchedule are obsolete,
	/// LoadResourceAssignments is not.
	/// </summary>
	[XMLNamespace("http://garsato.com/Schemas/Internal/ProjectManagement/2007-06/ScheduleManagement")]
	public interface ScheduleManagement
	{
		/// <summary>
		///
		/// <br>As of Garsato 9, use the loadProgramView operation from the _2011_06 namespace.</br>
		/// </summary>
		[Obsolete("As of Garsato 9, use the loadProgramView operation from the _2011_06 namespace.")]
		LoadProgramViewResponse LoadProgramView(LoadProgramViewContainer LoadProgramViewContainer);

		/// <summary>
		/// The one member of this interface without an Obsolete attribute.
		/// </summary>
		ResourceAssignmentLoadResponse LoadResourceAssignments(LoadResourceAssignmentContainer LoadResourceAssignmentContainer);

		/// <summary>
		///
		/// <br>As of Garsato 8.2, use the modifySchedules operation from the _2011_06 namespace.</br>
		/// </summary>
		[Obsolete("As of Garsato 8.2, use the modifySchedules operation from the _2011_06 namespace.")]
		ServiceData ModifySchedule(ScheduleModifyContainer ScheduleModifyContainer);
	}
}
