/*
 * Extends ChangeRequestRevision with read-only accessors; each passes a fixed key to the inherited
 * GetProperty and converts the result with StringValue, BoolValue, StringArrayValue or DateValue
 * to match its return type. Adc0ChangeRqstRevision derives from this class, so every accessor
 * declared here is also available on it, alongside the ones it adds.
 */
using System;
using Garsato.Soa.Client.Model;
using Garsato.Soa.Client;
namespace Garsato.Soa.Client.Model.Strong
{
	public class Adc0GnChangeRqstRevision : ChangeRequestRevision
	{
		public Adc0GnChangeRqstRevision(SoaType type, String uid) : base(type, uid) {}

		public String Adc0change_category
		{
			get
			{
				return base.GetProperty("Adc0change_category").StringValue;
			}
		}

		public String Adc0change_class
		{
			get
			{
				return base.GetProperty("Adc0change_class").StringValue;
			}
		}

		public String Adc0effect_on_delivery
		{
			get
			{
				return base.GetProperty("Adc0effect_on_delivery").StringValue;
			}
		}

		public String Adc0effect_on_ils
		{
			get
			{
				return base.GetProperty("Adc0effect_on_ils").StringValue;
			}
		}

		public String Adc0implemetation_category
		{
			get
			{
				return base.GetProperty("Adc0implemetation_category").StringValue;
			}
		}

		public bool Adc0is_other_ci_affected
		{
			get
			{
				return base.GetProperty("Adc0is_other_ci_affected").BoolValue;
			}
		}

		/// <summary>
		/// The two product accessors return arrays through StringArrayValue rather than one string.
		/// </summary>
		public String[] Adc0product_systems
		{
			get
			{
				return base.GetProperty("Adc0product_systems").StringArrayValue;
			}
		}

		public String[] Adc0product_zones
		{
			get
			{
				return base.GetProperty("Adc0product_zones").StringArrayValue;
			}
		}

		public DateTime Adc0quotation_date
		{
			get
			{
				return base.GetProperty("Adc0quotation_date").DateValue;
			}
		}

		public String Adc0quotation_type
		{
			get
			{
				return base.GetProperty("Adc0quotation_type").StringValue;
			}
		}
	}
}
