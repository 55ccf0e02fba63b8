/*
 * Subclasses Adc0GnChangeRqstMaster without new members, forwarding type and uid to the base
 * constructor.
 */
using System;
using Garsato.Soa.Client.Model;
using Garsato.Soa.Client;
namespace Garsato.Soa.Client.Model.Strong
{
	public class Adc0ChangeRqstMaster : Adc0GnChangeRqstMaster
	{
		public Adc0ChangeRqstMaster(SoaType type, String uid) : base(type, uid) {}
	}
}
