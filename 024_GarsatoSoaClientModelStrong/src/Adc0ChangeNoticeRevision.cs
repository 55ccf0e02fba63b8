/*
 * Extends ChangeNoticeRevision with read-only accessors that fetch named properties through the
 * inherited GetProperty, returning single values through StringValue and multi-valued ones through
 * StringArrayValue.
 */
using System;
using Garsato.Soa.Client.Model;
using Garsato.Soa.Client;
namespace Garsato.Soa.Client.Model.Strong
{
	public class Adc0ChangeNoticeRevision : ChangeNoticeRevision
	{
		public Adc0ChangeNoticeRevision(SoaType type, String uid) : base(type, uid) {}

		/// <summary>
		/// The key string is the exact name looked up, so renaming the C# property leaves the
		/// lookup unchanged.
		/// </summary>
		public String Adc0category
		{
			get
			{
				return base.GetProperty("Adc0category").StringValue;
			}
		}

		public String Adc0change_class
		{
			get
			{
				return base.GetProperty("Adc0change_class").StringValue;
			}
		}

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
	}
}
