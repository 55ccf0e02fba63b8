/*
 * Subclasses ChangeNotice_Master with no new members, only forwarding type and uid to the base
 * constructor.
 */
using System;
using Garsato.Soa.Client.Model;
using Garsato.Soa.Client;
namespace Garsato.Soa.Client.Model.Strong
{
	public class Adc0ChangeNoticeMaster : ChangeNotice_Master
	{
		public Adc0ChangeNoticeMaster(SoaType type, String uid) : base(type, uid) {}
	}
}
