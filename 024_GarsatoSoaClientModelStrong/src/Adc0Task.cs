/*
 * Extends ScheduleTask with read-only accessors that pass a fixed key to the inherited GetProperty
 * and return the result as a string or a boolean. Each read goes through GetProperty again, so
 * nothing is cached in this class.
 */
using System;
using Garsato.Soa.Client.Model;
using Garsato.Soa.Client;
namespace Garsato.Soa.Client.Model.Strong
{
	public class Adc0Task : ScheduleTask
	{
		public Adc0Task(SoaType type, String uid) : base(type, uid) {}

		public String Adc0complexity
		{
			get
			{
				return base.GetProperty("Adc0complexity").StringValue;
			}
		}

		public bool Adc0is_admin_task
		{
			get
			{
				return base.GetProperty("Adc0is_admin_task").BoolValue;
			}
		}

		public bool Adc0is_ia_required
		{
			get
			{
				return base.GetProperty("Adc0is_ia_required").BoolValue;
			}
		}

		public bool Adc0is_proposed_task
		{
			get
			{
				return base.GetProperty("Adc0is_proposed_task").BoolValue;
			}
		}

		public String Adc0task_category
		{
			get
			{
				return base.GetProperty("Adc0task_category").StringValue;
			}
		}
	}
}
