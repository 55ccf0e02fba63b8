/*
 * Extends ChangeRequest with one string accessor, Adc0change_type, which Adc0ChangeRqst inherits
 * by deriving from this class.
 */
using System;
using Garsato.Soa.Client.Model;
using Garsato.Soa.Client;
namespace Garsato.Soa.Client.Model.Strong
{
	public class Adc0GnChangeRqst : ChangeRequest
	{
		public Adc0GnChangeRqst(SoaType type, String uid) : base(type, uid) {}

		public String Adc0change_type
		{
			get
			{
				return base.GetProperty("Adc0change_type").StringValue;
			}
		}
	}
}
