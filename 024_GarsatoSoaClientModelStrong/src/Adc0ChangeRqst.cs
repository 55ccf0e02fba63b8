/*
 * Subclasses Adc0GnChangeRqst, so it inherits the Adc0change_type accessor and adds nothing else.
 */
using System;
using Garsato.Soa.Client.Model;
using Garsato.Soa.Client;
namespace Garsato.Soa.Client.Model.Strong
{
	public class Adc0ChangeRqst : Adc0GnChangeRqst
	{
		public Adc0ChangeRqst(SoaType type, String uid) : base(type, uid) {}
	}
}
