/*
 * Subclasses Adc0GnChangeRqstMasterS without new members, forwarding type and uid to the base
 * constructor.
 */
using System;
using Garsato.Soa.Client.Model;
using Garsato.Soa.Client;
namespace Garsato.Soa.Client.Model.Strong
{
	public class Adc0ChangeRqstMasterS : Adc0GnChangeRqstMasterS
	{
		public Adc0ChangeRqstMasterS(SoaType type, String uid) : base(type, uid) {}
	}
}
