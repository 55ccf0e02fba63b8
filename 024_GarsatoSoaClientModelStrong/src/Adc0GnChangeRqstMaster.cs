/*
 * Subclasses ChangeRequest_Master, adding only a constructor that forwards type and uid to the
 * base.
 */
using System;
using Garsato.Soa.Client.Model;
using Garsato.Soa.Client;
namespace Garsato.Soa.Client.Model.Strong
{
	public class Adc0GnChangeRqstMaster : ChangeRequest_Master
	{
		public Adc0GnChangeRqstMaster(SoaType type, String uid) : base(type, uid) {}
	}
}
