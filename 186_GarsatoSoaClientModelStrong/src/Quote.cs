/*
 * Quote form that adds quantity, unit price, tooling cost and currency to the vendor reference
 * inherited from BaseQuote.
 */
using System;

using Garsato.Soa.Common;
using Garsato.Soa.Client;
using Garsato.Soa.Client.Model;

namespace Garsato.Soa.Client.Model.Strong
{
	public class Quote : BaseQuote
	{
		public Quote(SoaType type, string uid) : base(type, uid){}

		public double Quoted_quantity
		{
			get
			{
				return GetProperty("quoted_quantity").DoubleValue;
			}
		}

		[Obsolete("Deprecated As of 11.1. Use the Unit_price_AsDouble property.")]
		public float Unit_price
		{
			get
			{
				// Returns the float reading of "unit_price". Unit_price_AsDouble reads the same
				// property through FloatValueAsDouble, so both getters report one stored value.
				return GetProperty("unit_price").FloatValue;
			}
		}
		public double Unit_price_AsDouble
		{
			get
			{
				return GetProperty("unit_price").FloatValueAsDouble;
			}
		}

		[Obsolete("Deprecated As of 11.1. Use the Tooling_cost_AsDouble property.")]
		public float Tooling_cost
		{
			get
			{
				// Same pairing as the price: both cost getters read "tooling_cost", one as float
				// and one as double.
				return GetProperty("tooling_cost").FloatValue;
			}
		}
		public double Tooling_cost_AsDouble
		{
			get
			{
				return GetProperty("tooling_cost").FloatValueAsDouble;
			}
		}

		public string Currency
		{
			get
			{
				return GetProperty("currency").StringValue;
			}
		}
	}
}
