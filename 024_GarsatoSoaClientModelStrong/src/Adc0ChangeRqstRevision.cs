/*
 * Extends Adc0GnChangeRqstRevision, so it inherits that class's accessors and adds more read-only
 * ones. Each calls the inherited GetProperty with a fixed key and converts the result through
 * IntValue, StringValue, StringArrayValue, DateValue or BoolValue, according to its declared
 * return type.
 */
using System;
using Garsato.Soa.Client.Model;
using Garsato.Soa.Client;
namespace Garsato.Soa.Client.Model.Strong
{
	public class Adc0ChangeRqstRevision : Adc0GnChangeRqstRevision
	{
		public Adc0ChangeRqstRevision(SoaType type, String uid) : base(type, uid) {}

		/// <summary>
		/// Reads the property as an int through IntValue rather than as text.
		/// </summary>
		public int Adc0costest_undercontract
		{
			get
			{
				return base.GetProperty("Adc0costest_undercontract").IntValue;
			}
		}

		public String Adc0disapproval_conseq
		{
			get
			{
				return base.GetProperty("Adc0disapproval_conseq").StringValue;
			}
		}

		public String Adc0effect_on_config
		{
			get
			{
				return base.GetProperty("Adc0effect_on_config").StringValue;
			}
		}

		public String Adc0effect_on_performance
		{
			get
			{
				return base.GetProperty("Adc0effect_on_performance").StringValue;
			}
		}

		public bool Adc0in_production
		{
			get
			{
				return base.GetProperty("Adc0in_production").BoolValue;
			}
		}

		public bool Adc0is_primary_change
		{
			get
			{
				return base.GetProperty("Adc0is_primary_change").BoolValue;
			}
		}

		public bool Adc0is_retrofir_required
		{
			get
			{
				return base.GetProperty("Adc0is_retrofir_required").BoolValue;
			}
		}

		public String Adc0justification
		{
			get
			{
				return base.GetProperty("Adc0justification").StringValue;
			}
		}

		/// <summary>
		/// From here on the keys start with lowercase adc0 while the C# names start with Adc0; the
		/// lookup uses the key string exactly as written, so its case must be kept.
		/// </summary>
		public String Adc0Complexity
		{
			get
			{
				return base.GetProperty("adc0Complexity").StringValue;
			}
		}

		public String[] Adc0Systems
		{
			get
			{
				return base.GetProperty("adc0Systems").StringArrayValue;
			}
		}

		public DateTime Adc0DistriDate
		{
			get
			{
				return base.GetProperty("adc0DistriDate").DateValue;
			}
		}

		public bool Adc0DistriReqd
		{
			get
			{
				return base.GetProperty("adc0DistriReqd").BoolValue;
			}
		}

		public bool Adc0ExternManaged
		{
			get
			{
				return base.GetProperty("adc0ExternManaged").BoolValue;
			}
		}
	}
}
