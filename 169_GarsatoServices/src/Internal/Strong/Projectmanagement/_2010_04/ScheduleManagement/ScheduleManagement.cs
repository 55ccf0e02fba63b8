/*
 * Declares one operation, TranslateFour, which takes a schedule UID string and returns a
 * TranslationDataContainer, with the behaviour supplied by implementations.
 */
using Garsato.Soa.Internal.Client.Serialization;
using Garsato.Soa.Exceptions;
using Garsato.Soa.Internal.Client.Model;
using Garsato.Soa.Internal.Client.Parse;
using Garsato.Soa.Internal.Client;

namespace Garsato.Services.Internal.Strong.Projectmanagement._2010_04.ScheduleManagement
{
	[XMLNamespace("http://garsato.com/Schemas/Internal/ProjectManagement/2010-04/ScheduleManagement")]
	public interface ScheduleManagement
	{
		TranslationDataContainer TranslateFour(string ScheduleUid);
	}
}
