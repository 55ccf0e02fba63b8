/*
 * Declares the 2007-06 schedule service contract: each operation takes an array of containers from
 * this namespace and returns either ServiceData or a wrapper holding ServiceData beside per-item
 * results.
 */
using Garsato.Soa.Exceptions;
using Garsato.Soa.Internal.Client.Model;
using Garsato.Soa.Internal.Client.Parse;
using Garsato.Soa.Internal.Client.Serialization;
using Garsato.Soa.Internal.Client;
using System;
using Garsato.Soa.Client.Model;
using Garsato.Soa.Client;

namespace Garsato.Services.Strong.Projectmanagement._2007_06.ScheduleManagement
{
	[XMLNamespace("http://garsato.com/Schemas/ProjectManagement/2007-06/ScheduleManagement")]
	public interface ScheduleManagement
	{
		/// <summary>
		///
		/// <br>As of Garsato 8.2, use the copySchedules operation from the _2008_06 namespace.</br>
		/// </summary>
		[Obsolete("As of Garsato 8.2, use the copySchedules operation from the _2008_06 namespace.")]
		MultiScheduleCopyResponse CopySchedules(ScheduleCopyOptionsContainer[] ScheduleCopyContainer);

		ServiceData CreateOrUpdateNotificationRules(NotificationRuleContainer[] NotificationsContainers);

		ServiceData CreateTaskDeliverableTemplates(TaskDeliverableContainer[] TaskDeliverableData);

		/// <summary>
		/// Rules to delete are picked by Target, Subscriber and RuleType, whereas
		/// GetNotificationRuleContainer carries no RuleType.
		/// </summary>
		ServiceData DeleteNotificationRules(DeleteNotificationRuleContainer[] NotificationRuleContainer);

		/// <summary>
		/// Returned entries are NotificationRuleContainer, the same type
		/// CreateOrUpdateNotificationRules accepts.
		/// </summary>
		NotificationRulesList GetNotificationRules(GetNotificationRuleContainer[] NotificationRuleContainer);
	}
}
