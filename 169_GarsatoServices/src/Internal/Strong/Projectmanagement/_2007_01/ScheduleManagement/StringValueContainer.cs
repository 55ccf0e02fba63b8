/*
 * Holds a Key and a Value string tagged with an integer Type; the class has no logic, so what Type
 * means is left to the code that reads it.
 */
using Garsato.Soa.Client.Model.Strong;
using Garsato.Soa.Internal.Client.Parse;
using System;
using Garsato.Soa.Client.Model;

namespace Garsato.Services.Internal.Strong.Projectmanagement._2007_01.ScheduleManagement
{
	[XMLNamespace("http://garsato.com/Schemas/Internal/ProjectManagement/2007-01/ScheduleManagement")]
	public class StringValueContainer
	{
		public int Type;
		public string Key = "";
		public string Value = "";
	}
}
