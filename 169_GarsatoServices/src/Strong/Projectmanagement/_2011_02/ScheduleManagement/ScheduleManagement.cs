/*
 * Declares one operation, SpecialPasteScheduleTasks, which takes a single SpecialCopyContainer and
 * returns a MultiSchSpecialCopyResponse; it is the only member of this contract.
 */
using Garsato.Soa.Exceptions;
using Garsato.Soa.Internal.Client.Serialization;
using Garsato.Soa.Internal.Client.Model;
using Garsato.Soa.Internal.Client.Parse;
using Garsato.Soa.Client.Model;
using Garsato.Soa.Internal.Client;

namespace Garsato.Services.Strong.Projectmanagement._2011_02.ScheduleManagement
{
	[XMLNamespace("http://garsato.com/Schemas/ProjectManagement/2011-02/ScheduleManagement")]
	public interface ScheduleManagement
	{
		MultiSchSpecialCopyResponse SpecialPasteScheduleTasks(SpecialCopyContainer CopyContainer);
	}
}
