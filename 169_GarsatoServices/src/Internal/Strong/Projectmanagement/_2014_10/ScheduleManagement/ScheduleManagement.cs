/*
 * Declares two internal schedule operations. DeferredSave takes a DeferredSaveOption and returns a
 * DeferredSaveResponse, and PasteTasks takes an array of PasteTaskContainer so several paste
 * requests go in one call, returning ServiceData.
 */
using Garsato.Soa.Client.Model.Strong;
using Garsato.Soa.Internal.Client.Model;
using Garsato.Soa.Exceptions;
using Garsato.Soa.Internal.Client;
using Garsato.Soa.Internal.Client.Serialization;
using Garsato.Soa.Client;
using Garsato.Soa.Internal.Client.Parse;
using Garsato.Soa.Client.Model;

namespace Garsato.Services.Internal.Strong.Projectmanagement._2014_10.ScheduleManagement
{
	[XMLNamespace("http://garsato.com/Schemas/Internal/ProjectManagement/2014-10/ScheduleManagement")]
	public interface ScheduleManagement
	{
		DeferredSaveResponse DeferredSave(DeferredSaveOption DeferredOption);

		ServiceData PasteTasks(PasteTaskContainer[] Inputs);
	}
}
