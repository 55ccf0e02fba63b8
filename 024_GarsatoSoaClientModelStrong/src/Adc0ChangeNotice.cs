/*
 * Extends ChangeNotice with two read-only accessors, each looking up a fixed property name through
 * the inherited GetProperty and returning it as a string or a boolean.
 */
using System;
using Garsato.Soa.Client.Model;
using Garsato.Soa.Client;
namespace Garsato.Soa.Client.Model.Strong
{
	public class Adc0ChangeNotice : ChangeNotice
	{
		public Adc0ChangeNotice(SoaType type, String uid) : base(type, uid) {}

		public String Adc0change_type
		{
			get
			{
				return base.GetProperty("Adc0change_type").StringValue;
			}
		}

		public bool Adc0paper_change
		{
			get
			{
				return base.GetProperty("Adc0paper_change").BoolValue;
			}
		}
	}
}
