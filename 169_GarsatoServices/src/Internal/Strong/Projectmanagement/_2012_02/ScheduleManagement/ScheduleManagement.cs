/*
 * Declares TranslateFive, which takes a schedule UID string and returns a
 * TranslatorResponseScheduleModifyContainer, the same return type name that TranslateTwo uses in
 * the 2009-10 internal contract.
 */
using Garsato.Soa.Client;
using Garsato.Soa.Internal.Client.Serialization;
using Garsato.Soa.Exceptions;
using Garsato.Soa.Internal.Client.Model;
using Garsato.Soa.Internal.Client.Parse;
using Garsato.Soa.Internal.Client;
using Garsato.Soa.Client.Model.Strong;
using Garsato.Soa.Client.Model;

namespace Garsato.Services.Internal.Strong.Projectmanagement._2012_02.ScheduleManagement
{
	[XMLNamespace("http://garsato.com/Schemas/Internal/ProjectManagement/2012-02/ScheduleManagement")]
	public interface ScheduleManagement
	{
		TranslatorResponseScheduleModifyContainer TranslateFive(string ScheduleUid);
	}
}
