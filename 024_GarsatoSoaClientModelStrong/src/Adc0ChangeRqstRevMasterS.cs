/*
 * Subclasses Adc0GnChangeRqstRevMasterS without new members, forwarding type and uid to the base
 * constructor.
 */
using System;
using Garsato.Soa.Client.Model;
using Garsato.Soa.Client;
namespace Garsato.Soa.Client.Model.Strong
{
	public class Adc0ChangeRqstRevMasterS : Adc0GnChangeRqstRevMasterS
	{
		public Adc0ChangeRqstRevMasterS(SoaType type, String uid) : base(type, uid) {}
	}
}
