/*
 * Subclasses ChangeRequestVerMaster, adding only a constructor that forwards type and uid.
 */
using System;
using Garsato.Soa.Client.Model;
using Garsato.Soa.Client;
namespace Garsato.Soa.Client.Model.Strong
{
	public class Adc0GnChangeRqstRevMasterS : ChangeRequestVerMaster
	{
		public Adc0GnChangeRqstRevMasterS(SoaType type, String uid) : base(type, uid) {}
	}
}
