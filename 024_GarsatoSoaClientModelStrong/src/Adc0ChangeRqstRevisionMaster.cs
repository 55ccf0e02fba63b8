/*
 * Subclasses Adc0GnChangeRqstRevisionMaster with no members beyond the constructor that forwards
 * type and uid.
 */
using System;
using Garsato.Soa.Client.Model;
using Garsato.Soa.Client;
namespace Garsato.Soa.Client.Model.Strong
{
	public class Adc0ChangeRqstRevisionMaster : Adc0GnChangeRqstRevisionMaster
	{
		public Adc0ChangeRqstRevisionMaster(SoaType type, String uid) : base(type, uid) {}
	}
}
