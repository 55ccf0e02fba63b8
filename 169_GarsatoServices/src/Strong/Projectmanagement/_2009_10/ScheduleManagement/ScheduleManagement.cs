/*
 * Declares the 2009-10 public schedule contract, where both operations carry ObsoleteAttribute, so
 * any call site builds with a warning. ModifySchedules takes a batch of ScheduleModifyContainer
 * and returns only ServiceData. UpdateTasks takes an array of GenericAttributesContainer updates
 * alongside a separate array of schedule UID strings and returns a GenericResponseContainer.
 */
using Garsato.Soa.Exceptions;
using Garsato.Soa.Client;
using Garsato.Services.Strong.Projectmanagement._2007_06.ScheduleManagement;
using Garsato.Soa.Client.Model.Strong;
using Garsato.Soa.Internal.Client.Parse;
using Garsato.Soa.Client.Model;
using Garsato.Soa.Internal.Client;
using Garsato.Soa.Internal.Client.Serialization;
using Garsato.Soa.Internal.Client.Model;
using System;

namespace Garsato.Services.Strong.Projectmanagement._2009_10.ScheduleManagement
{
	[XMLNamespace("http://garsato.com/Schemas/ProjectManagement/2009-10/ScheduleManagement")]
	public interface ScheduleManagement
	{
		/// <summary>
		///
		/// <br>As of Garsato 8.1, not Implemented</br>
		/// </summary>
		[Obsolete("As of Garsato 8.1, not Implemented")]
		ServiceData ModifySchedules(ScheduleModifyContainer[] ScheduleModifyContainers);

		/// <summary>
		///
		/// <br>As of Garsato 9.1, use the updateTasks operation from the _2012_02 namespace.</br>
		/// </summary>
		[Obsolete("As of Garsato 9.1, use the updateTasks operation from the _2012_02 namespace.")]
		GenericResponseContainer UpdateTasks(GenericAttributesContainer[] Updates, string[] ScheduleUid);
	}
}
