/*
 * Declares translation operations that each take a single schedule UID string and differ only in
 * return type: TranslateThree carries ObsoleteAttribute and returns TranslationDataContainer,
 * while TranslateOne and TranslateTwo return two different translator response containers.
 */
using Garsato.Soa.Internal.Client;
using Garsato.Soa.Internal.Client.Serialization;
using Garsato.Soa.Exceptions;
using Garsato.Soa.Internal.Client.Model;
using Garsato.Soa.Internal.Client.Parse;
using System;

namespace Garsato.Services.Internal.Strong.Projectmanagement._2009_10.ScheduleManagement
{
	[XMLNamespace("http://garsato.com/Schemas/Internal/ProjectManagement/2009-10/ScheduleManagement")]
	public interface ScheduleManagement
	{
		/// <summary>
		///
		/// <br>As of Garsato 8.2, use the translateFour operation.</br>
		/// </summary>
		[Obsolete("As of Garsato 8.2, use the translateFour operation.")]
		TranslationDataContainer TranslateThree(string ScheduleUid);

		TranslatorResponseContainer TranslateOne(string ScheduleUid);

		TranslatorResponseScheduleModifyContainer TranslateTwo(string ScheduleUid);
	}
}
